/*
 * Sets the text of the stage_name label from three values read at call time:
 * game_manager.stage_num, game_manager.event_ok_count and language_string. An else-if chain over
 * the stage number runs at most one stage branch. Apart from stage 1, a branch applies only while
 * the count is below a bound, and that bound equals the stage number except for stages 310 and
 * 320. Inside the chosen branch, separate if statements compare language_string against fixed
 * codes and assign the matching literal. When no stage branch applies, the label is set to an
 * empty string.
 */
using UnityEngine.UI;
using UnityEngine;

public partial class text_script : MonoBehaviour
{
    /// <summary>
    /// The method takes no arguments and returns nothing. Its only assignment is to
    /// stage_name.text, so the caller must update the stage number, the count and language_string
    /// before calling it. Because the label is written once per call, a later change to any of
    /// those values shows only after the method runs again, for example after the language code is
    /// switched.
    /// </summary>
    public void stage_name_language_set()
    {
        // Stage 1 is the only branch without a count condition, so its title is written for any
        // value of game_manager.event_ok_count. Every other branch adds a strict upper bound on
        // that count. The stage numbers tested in the chain are all distinct, so at most one
        // branch body runs per call. A new stage must use a number not already tested, or the
        // earlier branch with that number would hide it.
        if (game_manager.stage_num == 1)
        {
            // The language checks are independent if statements, not an else-if chain, so every
            // comparison in the branch is evaluated. Because language_string holds one value and
            // the literal codes differ, at most one assignment happens. The test is C# string
            // equality, which is exact and case-sensitive, so a lowercase or padded code matches
            // nothing. A null language_string compares unequal without throwing. With no match,
            // the label keeps its previous text instead of being cleared.
            if (language_string == "KOREA")
            {
                stage_name.text = "새로운 모험의 시작!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The beginning of tale!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "新たな冒険の始まり！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Начало нового приключения!";
            }
            // TAIWAN and CHINA are separate codes with separate literals. Editing the text for one
            // leaves the other code's text unchanged.
            if (language_string == "TAIWAN")
            {
                stage_name.text = "一個新的冒險的開始！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "一个新的冒险的开始！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Początek nowej przygody!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "L'inizio di una nuova avventura!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Le début d'une nouvelle aventure!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Der Beginn eines neuen Abenteuers!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "O início de uma nova aventura!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Awal dari sebuah petualangan baru!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡El comienzo de una nueva aventura!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Yeni bir maceranın başlangıcı!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "بداية مغامرة جديدة!";
            }
        }
        else if (game_manager.stage_num == 2 && game_manager.event_ok_count < 2)
        {
            // Stage 2 shows its title only while event_ok_count is below 2; a count of 1 passes.
            // With a count of 2 this test fails and no later branch tests stage 2. The chain then
            // ends in the final else, which empties the label.
            if (language_string == "KOREA")
            {
                stage_name.text = "숲을 구해줘!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Save the forest!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "森を助けてください!";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Помогите лесу!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "幫助森林！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "帮助森林！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Pomoc lasu!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Aiutare la foresta!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Aide la forêt!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Helft dem Wald!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Ajude a floresta!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Membantu hutan!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Ayuda al bosque!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Ormana yardım et!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "مساعدة الغابة!";
            }
        }
        else if (game_manager.stage_num == 3 && game_manager.event_ok_count < 3)
        {
            // Stage 3 uses a bound of 3. A count of 2 reaches the assignments below, and a count
            // of 3 or more leaves every branch unmatched, so the label goes blank. The bound grows
            // with the stage number, so a higher stage keeps its title up to a higher count.
            if (language_string == "KOREA")
            {
                stage_name.text = "보물이 궁금해";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I wonder about treasure";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "宝物が不思議！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Интересно о сокровище!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我想知道寶藏！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我想知道宝藏！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Zastanawiam się nad skarbem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Voglio conoscere il tesoro.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je veux connaître le trésor.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Wundere mich über Artefakte.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Estou curioso sobre artefatos.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Saya penasaran dengan artefak.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Tengo curiosidad por los artefactos.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Hazine hakkında merak ediyorum";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أتساءل عن الكنوز";
            }
        }
        else if (game_manager.stage_num == 4 && game_manager.event_ok_count < 4)
        {
            // For stage 4, a count of 3 passes (3 < 4) and a count of 4 fails (4 < 4 is false).
            // Because the comparison is strict, a count equal to the bound never shows the title.
            if (language_string == "KOREA")
            {
                stage_name.text = "시끄러운게 좋아?";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I like the noisy thing!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "私は騒々しいが好き！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Мне нравится шумная штука!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我喜歡嘈雜的事情！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我喜欢嘈杂的事情！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Lubię hałaśliwą rzecz!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Mi piace la cosa rumorosa!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "J'aime la chose bruyante!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich mag das laute Ding!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu gosto da coisa ruidosa!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Suara nyaringnya keren!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Me gusta el ruido!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Gürültü seviyorum!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "هل تحب بصوت عال";
            }
        }
        else if (game_manager.stage_num == 5 && game_manager.event_ok_count < 5)
        {
            // Applies when stage_num is 5 and the count is below 5, for example 4. In this branch
            // TAIWAN and CHINA are given identical literals, but they remain two separate
            // assignments. Changing one does not change the other, so keeping them identical means
            // editing both.
            if (language_string == "KOREA")
            {
                stage_name.text = "상점을 열어줘!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Please! Open the store!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "店を開いてくれ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Пожалуйста, откройте магазин!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我想要使用商店";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我想要使用商店";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Proszę otworzyć sklep!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Si prega di aprire il negozio!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "S'il vous plaît ouvrir le magasin!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Bitte öffnen Sie das Geschäft!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu quero ir à loja!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Saya ingin pergi ke toko!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Quiero ir a la tienda!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Mağazaya gitmek istiyorum!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أريد أن أذهب إلى المتجر";
            }
        }
        else if (game_manager.stage_num == 6 && game_manager.event_ok_count < 6)
        {
            // Stage 6 keeps its title while the count is below 6. No branch tests stage 7, so a
            // call with stage_num 7 fails every condition and reaches the final else. The label is
            // then cleared whatever the count or language.
            if (language_string == "KOREA")
            {
                stage_name.text = "함께하면 든든해!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "It is strong if together!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "一緒なら強いです！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Если мы вместе, это сильно!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "如果我們一起戰鬥，我們是堅強的！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "如果我们一起战斗，我们是坚强的！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Jest silny, jeśli walczymy razem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Se combattiamo insieme siamo forti!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Si vous vous battez ensemble, c'est fort!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Wir sind stark, wenn wir zusammen kämpfen!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Somos fortes quando lutamos juntos!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kita kuat saat kita bertarung bersama!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Somos fuertes cuando luchamos juntos!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Beraber savaştığımızda güçlüdür!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "نحن قوية عندما نقاتل معا";
            }
        }
        else if (game_manager.stage_num == 8 && game_manager.event_ok_count < 8)
        {
            // The && test checks stage_num first and short-circuits, so a branch for another stage
            // never reads the count. For stage 8, a count of 7 sets the title and a count of 8
            // clears the label.
            if (language_string == "KOREA")
            {
                stage_name.text = "마왕은 피곤해";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The devil is tired";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "魔王は疲れる";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Царь дьявола устал.";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "惡魔王累了";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "恶魔王累了";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Król diabła jest zmęczony.";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Il re diavolo è stanco.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Le roi du diable est fatigué.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Der Teufelskönig ist müde.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "O rei do demônio está cansado.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Raja Iblis sudah lelah";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "El rey demonio está cansado.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Canavar kral yorgun.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "الوحش الملك متعب";
            }
        }
        else if (game_manager.stage_num == 9 && game_manager.event_ok_count < 9)
        {
            // Stage 9 branch with a bound of 9. Stage 9 with a count of 8 picks a title from the
            // language list below. Stage 9 with a count of 9 falls through every remaining test to
            // the empty label.
            if (language_string == "KOREA")
            {
                stage_name.text = "강력한 힘이 느껴져!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I feel a strong power from you!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなたの強力な力が感じられる！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я чувствую сильную власть от вас!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我覺得你的力量！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我觉得你的力量！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Czuję mocną moc od ciebie!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Sento forte potere da te!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je ressens un fort pouvoir de ta part!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich fühle eine starke Kraft von dir!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Sinto um forte poder de você!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Saya merasakan kekuatan yang kuat dari Anda!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Siento un gran poder de ti!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Senden büyük güç hissediyorum!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أشعر قوة كبيرة من أنت";
            }
        }
        else if (game_manager.stage_num == 10 && game_manager.event_ok_count < 10)
        {
            // Stage 10 with a count of 9 sets the title. With a count of 10 or more the label is
            // emptied.
            if (language_string == "KOREA")
            {
                stage_name.text = "선물을 기대해요";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Please expect a gift";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "プレゼントを期待します";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я с нетерпением жду подарка";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我期待著一份禮物";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我期待着一份礼物";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Czekam na prezent!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Non vedo l'ora di un regalo!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "J'attends avec impatience un cadeau!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich freue mich auf ein Geschenk!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Aguardo o presente!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Saya menantikan hadiah!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Espero un regalo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Hediyeyi dört gözle bekliyorum!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "وإنني أتطلع إلى هدية";
            }
        }
        else if (game_manager.stage_num == 11 && game_manager.event_ok_count < 11)
        {
            // Stage 11 branch with a bound of 11. A count of 10 shows the title and 11 does not.
            if (language_string == "KOREA")
            {
                stage_name.text = "최고의 영웅과 함께!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "With the best hero!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "最高のヒーローと！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "С лучшим героем!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "與最好的英雄！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "与最好的英雄！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Z najlepszym bohaterem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Con il miglior eroe!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Avec le meilleur héros!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Mit dem besten Helden!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Com o melhor herói!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Dengan pahlawan terbaik!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Con el mejor héroe!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "En iyi kahraman!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "مع أفضل بطل";
            }
        }
        else if (game_manager.stage_num == 12 && game_manager.event_ok_count < 12)
        {
            // Stage 12 keeps its title for counts below 12. At 12 or more the stage number still
            // matches, but the && fails, so evaluation moves on to later branches. None of them
            // can match 12.
            if (language_string == "KOREA")
            {
                stage_name.text = "오랜 친구";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "An old friend";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "長年の友人";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Начало сказки";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "一個老朋友";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "一个老朋友";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "stary przyjaciel";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "vecchio amico";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "vieil ami";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "alter Freund";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "velho amigo";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "teman lama";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "viejo amigo";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "eski dost";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "صديق قديم";
            }
        }
        else if (game_manager.stage_num == 13 && game_manager.event_ok_count < 13)
        {
            // Stage 13 branch with a bound of 13. A count of 12 passes; 13 or more leads to the
            // final else.
            if (language_string == "KOREA")
            {
                stage_name.text = "지하던전의 열쇠";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The key to dungeon";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "ダンジョンの鍵";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Ключ к подземелью";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "地下城的關鍵";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "地下城的关键";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Klucz do lochu";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "La chiave del dungeon";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "La clé du donjon";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Der Schlüssel zum Dungeon";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "A chave da masmorra";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kunci dari ruang bawah tanah";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "La llave de la mazmorra";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Zindanın anahtarı";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "مفتاح زنزانة";
            }
        }
        else if (game_manager.stage_num == 14 && game_manager.event_ok_count < 14)
        {
            // Stage 14 branch with a bound of 14. No branch tests stage 15, so the next stage
            // number with a title after this one is 16.
            if (language_string == "KOREA")
            {
                stage_name.text = "함께 뭉쳐야해!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Fight together!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "一緒に戦う！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Сражайтесь вместе!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "一起戰鬥";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "一起战斗";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Walczyć razem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Lotta insieme!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Combattez ensemble!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Zusammen kämpfen!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Lutar juntos!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Berjuanglah bersama!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Pelear juntos!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Birlikte savaşın!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "المقاتلة جنبا الى جنب";
            }
        }
        else if (game_manager.stage_num == 16 && game_manager.event_ok_count < 16)
        {
            // Stage 16 with a count below 16 gets a title from this branch. Stage 17 has no
            // branch, so it is cleared by the final else.
            if (language_string == "KOREA")
            {
                stage_name.text = "던컨은 유명인사";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Duncan is a celebrity";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "ダンカンは有名人です";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Дункан - знаменитость";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "鄧肯是名人";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "邓肯是名人";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Duncan jest sławą.";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Duncan è una celebrità.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Le début du conte";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Der Anfang der Geschichte";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "O começo do conto";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Duncan adalah seorang selebriti";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Duncan es una celebridad";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Duncan bir ünlü";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "Awal cerita";
            }
        }
        else if (game_manager.stage_num == 18 && game_manager.event_ok_count < 18)
        {
            // Stage 18 branch with a bound of 18. A count of 17 passes and 18 fails.
            if (language_string == "KOREA")
            {
                stage_name.text = "서쪽 수비가 위험해!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "West defense is dangerous!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "冒険の始まり";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Начало сказки";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "故事的開始";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "故事的开始";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Obrona zachodnia jest niebezpieczna!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "La difesa occidentale è pericolosa!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "La défense ouest est dangereuse!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Westverteidigung ist gefährlich!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "A defesa ocidental é perigosa!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Pertahanan Barat berbahaya!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡La defensa del oeste es peligrosa!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Batı savunması tehlikelidir!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "دنكان مشهورة";
            }
        }
        else if (game_manager.stage_num == 19 && game_manager.event_ok_count < 19)
        {
            // Stage 19 follows stage 18 directly, so the two consecutive stage numbers each have
            // their own title and bound. Here the bound is 19.
            if (language_string == "KOREA")
            {
                stage_name.text = "집중해서 나를 소환해!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Focus and summon me!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "召喚モンスター";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "вызвать монстра";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "召喚怪物";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "召唤怪物";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "przywołać potwora";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "evocare il mostro";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Invoquer monstre";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "beschwöre Monster";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "convocar monstro";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "memanggil monster";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "convocar monstruo";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "canavarı çağırmak";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "استدعاء الوحش";
            }
        }
        else if (game_manager.stage_num == 20 && game_manager.event_ok_count < 20)
        {
            // Stage 20 branch with a bound of 20. Stage 21 is not tested anywhere in the chain, so
            // it always ends with an empty label.
            if (language_string == "KOREA")
            {
                stage_name.text = "로빈은 역시 부자?";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Is Robin too rich?";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "ロビンはとても富裕ですか？";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Робин слишком богат?";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "羅賓太豐富了嗎？";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "罗宾太丰富了吗？";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Czy Robin jest zbyt bogaty?";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Robin è troppo ricco?";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Robin est-il trop riche?";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ist Robin zu reich?";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Robin é muito rico?";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Apakah Robin terlalu kaya?";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Robin es demasiado rico?";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Robin çok zengin mi?";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "هل روبن غنية جدا";
            }
        }
        else if (game_manager.stage_num == 22 && game_manager.event_ok_count < 22)
        {
            // Stage 22 branch with a bound of 22. Stage 23 has no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "널 라이벌로 정했어!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "You are my rivals!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなたは私のライバルです！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Ты мой соперник!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你是我的對手！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你是我的对手！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Jesteś moim rywalem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Tu sei il mio rivale!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Tu es mon rival!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Du bist mein Rivale!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Você é meu rival!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Anda adalah saingan saya!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Eres mi rival!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sen benim rakibimsin!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنت منافسي";
            }
        }
        else if (game_manager.stage_num == 24 && game_manager.event_ok_count < 24)
        {
            // Stage 24 branch with a bound of 24. A count of 23 sets the title and 24 clears the
            // label. Stage 25 is not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "아론은 길치";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Aron has no sense of direction";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "アーロンは方向感覚がない！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Нет никакого смысла направления!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "沒有方向感！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "没有方向感！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Nie ma poczucia kierunku!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Non c'è senso di direzione!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Il n'y a pas de sens de la direction!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Es gibt keinen Orientierungssinn!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Nenhum senso de direção";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Tidak ada rasa arah";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Sin sentido de dirección";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Yön duygusu yok";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "لا معنى للإتجاه";
            }
        }
        else if (game_manager.stage_num == 26 && game_manager.event_ok_count < 26)
        {
            // Stage 26 branch with a bound of 26. TAIWAN and CHINA receive the same literal here,
            // but in separate assignments.
            if (language_string == "KOREA")
            {
                stage_name.text = "오크족의 쿤두!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Orc tribe's Kundu";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "オークの部族のクンデュ";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Кунду племени орков";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "昆都部落";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "昆都部落";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Orkowie Kundu";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Kundu della tribù orca";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Kundu de la tribu Orc";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Stammeskundu der Orks";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "O Kundu da tribo de Orc";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Suku Ordo Kundu";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Kundu de la tribu Orc";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Orc kabilesinin Kundu";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أوك قبيلة كوندو";
            }
        }
        else if (game_manager.stage_num == 28 && game_manager.event_ok_count < 28)
        {
            // Stage 28 branch with a bound of 28. Stages 27 and 29 are not tested, so only every
            // other stage number in this range has a title.
            if (language_string == "KOREA")
            {
                stage_name.text = "부자 사냥꾼 로빈";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Rich Hunter Robin";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "金持ちハンターロビン";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Богатый охотник Робин";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "豐富的獵人";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "丰富的猎人";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Bogaty myśliwy";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Rich cacciatore";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Chasseur riche";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Reicher Jäger";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Caçador rico";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Pemburu kaya";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Cazador rico";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Zengin avcı";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "صياد الغنية";
            }
        }
        else if (game_manager.stage_num == 30 && game_manager.event_ok_count < 30)
        {
            // Stage 30 branch with a bound of 30. A count of 29 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "병사 구출!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Save a soldier";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "兵士救出！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Сохранить солдата";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "救一個士兵";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "救一个士兵";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Zapisz żołnierza";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Salva un soldato";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Sauver un soldat";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Rette einen Soldaten";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Salve um soldado";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Simpan seorang tentara";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Salvar a un soldado";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Askeri kurtar";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "حفظ جندي";
            }
        }
        else if (game_manager.stage_num == 31 && game_manager.event_ok_count < 31)
        {
            // Stage 31 branch with a bound of 31. A count of 30 shows the title, and 31 or above
            // reaches the final else.
            if (language_string == "KOREA")
            {
                stage_name.text = "우린 멋진 팀!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "We are great team!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "我々は素晴らしいチーム！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Мы отличная команда!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我們是偉大的團隊！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我们是伟大的团队！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Jesteśmy świetnym zespołem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Siamo una grande squadra!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Nous sommes une excellente équipe!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Wir sind ein tolles Team!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Somos uma ótima equipe!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kami adalah tim yang hebat!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Somos un gran equipo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Biz büyük takımız!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "نحن فريق عظيم";
            }
        }
        else if (game_manager.stage_num == 32 && game_manager.event_ok_count < 32)
        {
            // Stage 32 branch with a bound of 32. Stages 33 and 34 have no branch, so their labels
            // are emptied.
            if (language_string == "KOREA")
            {
                stage_name.text = "동료를 찾아서...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Find a colleague";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "仲間を見つけて...";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Найти коллегу";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "找一位同事";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "找一位同事";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Znajdź kolegę";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Trova un collega";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Trouver un collègue";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Einen Kollegen finden";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Encontre um colega";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Temukan kolega";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Encuentra un colega";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Bir meslektaş bulun";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "ابحث عن زميل";
            }
        }
        else if (game_manager.stage_num == 35 && game_manager.event_ok_count < 35)
        {
            // Stage 35 branch with a bound of 35. TAIWAN and CHINA share one literal in this
            // branch through two assignments.
            if (language_string == "KOREA")
            {
                stage_name.text = "악마 릴리스";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Devil Lilith";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "悪魔リリース";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "дьявол Лилит";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "莉莉斯";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "莉莉斯";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Diabeł Lilith";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Diavolo Lilith";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Diable Lilith";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Teufel Lilith";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Diabo Lilith";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Iblis Lilith";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Diablo Lilith";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "şeytan Lilith";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "لیلیت إبليس";
            }
        }
        else if (game_manager.stage_num == 38 && game_manager.event_ok_count < 38)
        {
            // Stage 38 branch with a bound of 38. Stages 36 and 37 are not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "마왕은 너한테 맡길게!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Killing the devil is yours!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "魔王はあなたに任せ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я оставлю это вам!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我會把它留給你！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我会把它留给你！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Zabicie diabła jest twoje!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "L'uccisione del diavolo è il tuo!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Tuer le diable est à vous!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Den Teufel zu töten, gehört dir!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Matar o diabo é seu!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Membunuh Iblis adalah milikmu!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Matar al diablo es tuyo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Şeytanı öldürmek senin!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "قتل الشيطان هو لك";
            }
        }
        else if (game_manager.stage_num == 39 && game_manager.event_ok_count < 39)
        {
            // Stage 39 branch with a bound of 39. Stages 40 through 43 are absent from the chain,
            // so any of them ends with an empty label.
            if (language_string == "KOREA")
            {
                stage_name.text = "우린 쿤두의 부하?";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Are we the people of Kundu?";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "私たちは、クンドゥの負荷？";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Мы ваши слуги?";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我們是你的僕人嗎";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我们是你的仆人吗";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Czy jesteśmy twoimi sługami?";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Siamo i tuoi servi?";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Sommes-nous tes serviteurs?";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Sind wir deine Diener?";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Nós somos seus servos?";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Apakah kami hamba kamu";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Somos tus sirvientes?";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Biz hizmetkarlar mıyız?";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "هل نحن نخدم";
            }
        }
        else if (game_manager.stage_num == 44 && game_manager.event_ok_count < 44)
        {
            // Stage 44 branch with a bound of 44. A count of 43 sets the title and 44 empties the
            // label.
            if (language_string == "KOREA")
            {
                stage_name.text = "마왕의 냄새가 난다!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The smell of the demon";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "魔王の匂い！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я чувствую запах!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我聞起來";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我闻起来";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Czuję się!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Ho odore!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je sens!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich rieche!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu cheiro!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aku mencium baunya";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Huelo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Kokuyorum!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "نا رائحة";
            }
        }
        else if (game_manager.stage_num == 45 && game_manager.event_ok_count < 45)
        {
            // Stage 45 branch with a bound of 45. It is tested only after every earlier stage
            // condition has failed, because conditions in an else-if chain run in written order
            // until one is true.
            if (language_string == "KOREA")
            {
                stage_name.text = "마왕과 던컨";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Demon and Duncan";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "魔王とダンカン";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Начало сказки";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "惡魔和英雄";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "恶魔和英雄";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Demon i bohater";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Demone e eroe";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Démon et héros";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Dämon und Held";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Demon e herói";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Demon dan pahlawan";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Demonio y héroe";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Demon Kings ve Kahramanlar";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "البطل والملك شيطان";
            }
        }
        else if (game_manager.stage_num == 46 && game_manager.event_ok_count < 46)
        {
            // Stage 46 branch with a bound of 46. TAIWAN and CHINA are assigned the same literal
            // here.
            if (language_string == "KOREA")
            {
                stage_name.text = "조심해요 한스!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Be careful, Hans!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "注意してハンス！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Начало сказки";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "叔叔！ 小心";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "叔叔！ 小心";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Bądź ostrożny w drodze!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Fare attenzione alla strada!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Soyez prudent sur le chemin!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Sei vorsichtig auf dem Weg!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Tenha cuidado no caminho!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Hati-hati di perjalanan!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Ten cuidado en el camino!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Yolda dikkatli olun!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "كن حذرا على الطريق";
            }
        }
        else if (game_manager.stage_num == 47 && game_manager.event_ok_count < 47)
        {
            // Stage 47 branch with a bound of 47. Stages 48 and 49 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "쿤두가 세상을 지배할 거다!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Kundu rules the world!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "クンドゥが世界を支配する！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я буду править миром!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我會統治世界！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我会统治世界！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Będę rządził światem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Governerò il mondo!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je vais gouverner le monde!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich werde die Welt beherrschen!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Vou governar o mundo!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aku akan memerintah dunia!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Yo gobernaré el mundo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Ben dünyayı yöneteceğim!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "ونحن سوف السيطرة على العالم";
            }
        }
        else if (game_manager.stage_num == 50 && game_manager.event_ok_count < 50)
        {
            // Stage 50 branch with a bound of 50. A count of 49 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "왕국이 위험해!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The kingdom is in danger!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "王国が危ない！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Царство в опасности!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "王國有危險！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "王国有危险！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Królestwo jest w niebezpieczeństwie!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Il regno è in pericolo!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Le royaume est en danger!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Das Königreich ist in Gefahr!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "O reino está em perigo!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kerajaan berada dalam bahaya!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡El reino está en peligro!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Krallık tehlikede!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "المملكة الخطرة";
            }
        }
        else if (game_manager.stage_num == 51 && game_manager.event_ok_count < 51)
        {
            // Stage 51 branch with a bound of 51. Stages 52 through 54 are not tested and are
            // cleared by the final else.
            if (language_string == "KOREA")
            {
                stage_name.text = "진정해! 쿤두!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Calm down! Kundu!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "落ち着く！ クンドゥ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Успокойся!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "冷靜！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "冷静！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Uspokój się!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Calmati!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Calmez-vous!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Beruhigen!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Acalme-se!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Tenang!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Cálmese!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sakin ol!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "هدئ";
            }
        }
        else if (game_manager.stage_num == 55 && game_manager.event_ok_count < 55)
        {
            // Stage 55 branch with a bound of 55. A count of 54 shows the title; at 55 or above
            // the label goes blank.
            if (language_string == "KOREA")
            {
                stage_name.text = "타락한 영웅. 아레스";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Fallen Hero. Ares";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "倒れた英雄。アレス";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Падший герой. Арес";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "堕落的英雄. 阿瑞斯";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "墮落的英雄. 阿瑞斯";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Upadły bohater. Ares";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Eroe caduto. Ares";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Héros déchu. Ares";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Gefallener Held. Ares";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Herói caído. Ares";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Pahlawan yang jatuh. Ares";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Héroe caído. Ares";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Düşmüş kahraman. Ares";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "البطل الساقط";
            }
        }
        else if (game_manager.stage_num == 60 && game_manager.event_ok_count < 60)
        {
            // Stage 60 branch with a bound of 60. Stages 56 through 59 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "안아줄께!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I'll hug you!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "抱きしめるよ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Обнимаю тебя!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "擁抱你！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "拥抱你！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "przytulić Cię!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "abbracciarti!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "te câliner!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "umarme Dich!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu te abraço!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aku memelukmu!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Te abrazo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sana sarılıyorum!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنا عناق لك";
            }
        }
        else if (game_manager.stage_num == 65 && game_manager.event_ok_count < 65)
        {
            // Stage 65 branch with a bound of 65. A count of 64 passes and 65 fails.
            if (language_string == "KOREA")
            {
                stage_name.text = "영혼을 탐하는 마몬";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Soul collector. Mammon";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "魂コレクター. マモン";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Коллекционер душ. Мамона";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "灵魂收藏家. 瑪門";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "靈魂收藏家. 玛门";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Kolekcjoner dusz. Mammon";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Collezionista d'anime. Mammon";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Collecteur d'âme. Mammon";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Seelen Sammler. Mammon";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Colecionador de almas. Mammon";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kolektor jiwa. Mammon";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Alma colectora. Mammon";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Rahibe toplayıcı. Mammon";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "سول جامع.";
            }
        }
        else if (game_manager.stage_num == 69 && game_manager.event_ok_count < 69)
        {
            // Stage 69 branch with a bound of 69. Stages 66 through 68 are not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "유혹에서 벗어나!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Be careful of temptation!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "誘惑に気をつけろ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Будьте осторожны с соблазном!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "小心誘惑！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "小心诱惑！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Uważaj na pokusy!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Stai attento alle tentazioni!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Faites attention à la tentation!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Sei vorsichtig mit der Versuchung!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Tenha cuidado com a tentação!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Hati-hati dengan godaan!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Ten cuidado con la tentación!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "ayartma Dikkatli olun!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "إغراء كن حذرا!";
            }
        }
        else if (game_manager.stage_num == 70 && game_manager.event_ok_count < 70)
        {
            // Stage 70 branch with a bound of 70. Stages 71 through 76 are absent, so each of them
            // ends with an empty label.
            if (language_string == "KOREA")
            {
                stage_name.text = "익숙한 기술인데!?";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Familiar technology!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "おなじみの技術なのに！？";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я хорошо знаю эту технику.";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "熟悉的技術！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "熟悉的技术！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Znam tę technikę dobrze.";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Conosco bene questa tecnica.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je connais bien cette technique.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich kenne diese Technik gut.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Conheço bem essa técnica.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Saya tahu teknik ini dengan baik.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Conozco bien esta técnica.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Bu tekniği iyi bilirim.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنا أعرف هذه التقنية جيدا.";
            }
        }
        else if (game_manager.stage_num == 77 && game_manager.event_ok_count < 77)
        {
            // Stage 77 branch with a bound of 77. A count of 76 sets the title.
            if (language_string == "KOREA")
            {
                stage_name.text = "신상품은 없나요?";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Any new products?";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "他の新製品はありますか？";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "У вас есть другие новые продукты?";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你有沒有其他的新產品？";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你有没有其他的新产品？";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Czy masz inne nowe produkty?";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Avete altri nuovi prodotti?";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Avez-vous d'autres nouveaux produits?";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Haben Sie andere neue Produkte?";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Você tem outros produtos novos?";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Apakah Anda memiliki produk baru lainnya?";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¿Tienes algún otro producto nuevo?";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Yeni ürünler var mı?";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أي منتجات جديدة";
            }
        }
        else if (game_manager.stage_num == 85 && game_manager.event_ok_count < 85)
        {
            // Stage 85 branch with a bound of 85. Stages 78 through 84 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "영혼의 색";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Color of the Soul";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "魂の色";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Цвет души";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "靈魂的顏色";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "灵魂的颜色";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Kolor duszy";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Colore dell'Anima";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Couleur de l'âme";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Farbe der Seele";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Cor da alma";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Warna Jiwa";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Color del alma";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Ruhun rengi";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "لون الروح";
            }
        }
        else if (game_manager.stage_num == 90 && game_manager.event_ok_count < 90)
        {
            // Stage 90 branch with a bound of 90. TAIWAN and CHINA share one literal here in
            // separate assignments.
            if (language_string == "KOREA")
            {
                stage_name.text = "로빈과 함께!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "With Robin!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "ロビンと一緒に！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "С друзьями!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "跟朋友一起";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "跟朋友一起";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Z przyjaciółmi!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Con gli amici!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Avec des amis!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Mit Freunden!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "O começo do conto";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Dengan teman";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Con amigos!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Arkadaşlarınızla!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "مع الأصدقاء";
            }
        }
        else if (game_manager.stage_num == 95 && game_manager.event_ok_count < 95)
        {
            // Stage 95 branch with a bound of 95. A count of 94 passes and 95 clears the label.
            if (language_string == "KOREA")
            {
                stage_name.text = "라이벌 결투!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Rival duel!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "ライバル決闘！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Соперники дуэль!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "對手決鬥！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "对手决斗！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Konkurencyjny pojedynek!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Duello rivale!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Rival duel!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Rivalisierendes Duell!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Duelo rival!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Rival duel!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Duelo Rival!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Rakip düello!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "مبارزة منافسة!";
            }
        }
        else if (game_manager.stage_num == 99 && game_manager.event_ok_count < 99)
        {
            // Stage 99 branch with a bound of 99. Stages 96 through 98 are not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "정체가 뭐야!?";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "What is your...?";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなた正体が何！？";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Кто ты?";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你是誰？";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你是谁？";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Kim jesteś?";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Chi sei?";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Qui es-tu?";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Wer bist du?";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Quem é você?";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Siapa kamu";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Quién eres?";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sen kimsin";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "من أنت";
            }
        }
        else if (game_manager.stage_num == 100 && game_manager.event_ok_count < 100)
        {
            // Stage 100 branch with a bound of 100. TAIWAN and CHINA get the same literal here
            // through two assignments.
            if (language_string == "KOREA")
            {
                stage_name.text = "진짜 영웅을 가슴 속에...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "A real hero in your heart...";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "真の英雄を胸の中に...";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Настоящий герой в моем сердце ...";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我心中真正的英雄";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我心中真正的英雄";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Prawdziwy bohater w moim sercu ...";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Un vero eroe nel mio cuore ...";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Un vrai héros dans mon coeur ...";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Der Anfang der Geschichte";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Um verdadeiro herói no meu coração ...";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Pahlawan sejati di hatiku ...";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Un verdadero héroe en mi corazón ...";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Kalbimde gerçek bir kahraman ...";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "بطل حقيقي في قلبي";
            }
        }
        else if (game_manager.stage_num == 101 && game_manager.event_ok_count < 101)
        {
            // Stage 101 branch with a bound of 101. Stages 100 through 103 form a run of
            // consecutive stage numbers, each with its own branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "우리가 힘낼께요!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "We'll fight hard!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "私達はずっと戦うことになる！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Мы будем бороться!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我們會繼續戰鬥！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我们会继续战斗！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Będziemy walczyć!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Continueremo a combattere!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Nous continuerons à nous battre!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Wir werden weiter kämpfen!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Nós continuaremos lutando!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kami akan terus berjuang!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Seguiremos luchando!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Savaşmaya devam edeceğiz!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "ونحن سوف نقاتل بجد";
            }
        }
        else if (game_manager.stage_num == 102 && game_manager.event_ok_count < 102)
        {
            // Stage 102 branch with a bound of 102. A count of 101 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "혼자서는 무리야!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "You can not be alone!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "一人では無理だ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Ты не можешь быть один!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你不能孤單！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你不能孤单！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Nie możesz być sam!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Non puoi essere solo!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Tu ne peux pas être seul!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Du kannst nicht alleine sein!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Você não pode estar sozinho!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Anda tidak bisa sendiri!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡No puedes estar solo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Yalnız olamazsın!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "لا يمكنك أن تكون وحدها";
            }
        }
        else if (game_manager.stage_num == 103 && game_manager.event_ok_count < 103)
        {
            // Stage 103 branch with a bound of 103. TAIWAN and CHINA are assigned identical
            // literals here.
            if (language_string == "KOREA")
            {
                stage_name.text = "던컨...죄송해요";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I'm really sorry...";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "本当に申し訳ありません...";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Мне очень жаль ...";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我真的很抱歉...";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我真的很抱歉...";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Naprawdę przepraszam ... ";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Mi dispiace davvero ...";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je suis vraiment désolé ...";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Es tut mir wirklich leid ...";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu realmente sinto muito ...";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aku sangat menyesal ... ";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Lo siento mucho ...";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Gerçekten üzgünüm ..";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنا آسف حقا ...";
            }
        }
        else if (game_manager.stage_num == 110 && game_manager.event_ok_count < 110)
        {
            // Stage 110 branch with a bound of 110. Stages 104 through 109 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "쿤두! 정신차려!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Kundu! Waking up!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "精神を失わなく！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Контролируйте свой ум!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "控制你的頭腦！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "控制你的头脑！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Kontroluj swój umysł!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Controlla la tua mente!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Contrôlez votre esprit!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Kontrolliere deinen Geist!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Controle sua mente!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kendalikan pikiran Anda!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Controla tu mente!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Aklını kontrol et!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "السيطرة على عقلك";
            }
        }
        else if (game_manager.stage_num == 120 && game_manager.event_ok_count < 120)
        {
            // Stage 120 branch with a bound of 120. A count of 119 sets the title and 120 empties
            // the label.
            if (language_string == "KOREA")
            {
                stage_name.text = "희망은 있다!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "There is hope!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "希望がある！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Есть надежда!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "有希望！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "有希望！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Jest nadzieja!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "C'è speranza!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Il y a de l'espoir!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Es gibt Hoffnung!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Há esperança!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Ada harapan!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Hay esperanza!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Umut var!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "هناك أمل";
            }
        }
        else if (game_manager.stage_num == 130 && game_manager.event_ok_count < 130)
        {
            // Stage 130 branch with a bound of 130. From stage 110 to stage 160 the tested stages
            // step by ten, and the numbers in between are cleared.
            if (language_string == "KOREA")
            {
                stage_name.text = "강해지고 싶을 뿐...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I just want to get stronger ...";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "ただ強くなりたい...";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я просто хочу стать сильнее ...";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我只想變得更強壯";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我只想变得更强壮";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Chcę tylko wzmocnić ...";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Voglio solo diventare più forte";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je veux juste devenir plus fort";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich möchte nur stärker werden.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu só quero me fortalecer.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Saya hanya ingin menjadi lebih kuat.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Solo quiero ser más fuerte.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sadece daha güçlü olmak istiyorum.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أريد فقط أن أقوى.";
            }
        }
        else if (game_manager.stage_num == 140 && game_manager.event_ok_count < 140)
        {
            // Stage 140 branch with a bound of 140. A count of 139 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "너의 영혼은 내 수집품";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Your soul is my collection";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "魂は私のコレクション";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Твоя душа - моя коллекция";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你的靈魂是我的收藏";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你的灵魂是我的收藏";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Twoja dusza jest moją kolekcją";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "La tua anima è la mia collezione";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Ton âme est ma collection";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Deine Seele ist meine Sammlung";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Sua alma é minha coleção";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Jiwamu adalah koleksiku";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Tu alma es mi colección";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Ben senin ruhuna sahip olacağım.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "روحك هو جمع بلدي";
            }
        }
        else if (game_manager.stage_num == 150 && game_manager.event_ok_count < 150)
        {
            // Stage 150 branch with a bound of 150. With a count of 150 or more, the branch is
            // skipped even though the stage number matches.
            if (language_string == "KOREA")
            {
                stage_name.text = "자네가 자랑스러워!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I am proud of you!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "お前が誇らしい！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я горжусь тобой!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我為你感到驕傲！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我为你感到骄傲！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Jestem z ciebie dumny!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Sono fiero di te!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je suis fier de toi!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich bin stolz auf dich!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Estou orgulhoso de você!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aku bangga padamu";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Estoy orgulloso de ti!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Ben seninle gurur duyuyorum!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنا فخور بك!";
            }
        }
        else if (game_manager.stage_num == 160 && game_manager.event_ok_count < 160)
        {
            // Stage 160 branch with a bound of 160. Stages 161 through 168 are not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "아론의 늑대";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Aron's wolf";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "アーロンのオオカミ";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Волк - домашнее животное";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "狼是寵物";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "狼是宠物";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Wilk Aron";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Lupo di Aron";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Le loup d'Aron";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Arons Wolf";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Aron's Wolf";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aron's Wolf";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "El lobo de Aron";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Aron'ın Kurt";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "آرون وولف";
            }
        }
        else if (game_manager.stage_num == 169 && game_manager.event_ok_count < 169)
        {
            // Stage 169 branch with a bound of 169. Stages 169, 170 and 171 are consecutive, and
            // each is checked against its own stage number as bound.
            if (language_string == "KOREA")
            {
                stage_name.text = "전사의 별이 희미해져...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The warrior's stars are blurred";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "戦士の星が消えて...";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Звезда воина ослабляется.";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "戰士的明星減弱了";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "战士的明星减弱了";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Gwiazda wojownika osłabia.";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "La stella del guerriero si indebolisce.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "L'étoile du guerrier s'affaiblit.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Der Stern des Kriegers wird schwächer.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "A estrela do guerreiro enfraquece.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Bintang prajurit itu melemah.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "La estrella del guerrero se debilita.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Savaşçının yıldızı zayıflar.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "ويضعف نجم المحارب.";
            }
        }
        else if (game_manager.stage_num == 170 && game_manager.event_ok_count < 170)
        {
            // Stage 170 branch with a bound of 170. A count of 169 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "가장 명예로운 것...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The most honorable thing";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "最も名誉あること";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Самая почетная вещь";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "最光榮的事情";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "最光荣的事情";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Najcenniejsza rzecz";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "La cosa più onorevole";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "La chose la plus honorable";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Das ehrenwerteste Ding";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "A coisa mais honrosa";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Hal yang paling terhormat";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Lo más honorable";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "En onurlu şey";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "الشيء الأكثر شرفا";
            }
        }
        else if (game_manager.stage_num == 171 && game_manager.event_ok_count < 171)
        {
            // Stage 171 branch with a bound of 171. A count of 170 sets the title; 171 clears the
            // label.
            if (language_string == "KOREA")
            {
                stage_name.text = "오크전사의 혼";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Spirit of Orc Warrior";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "オーク戦士の魂";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Душа Воина";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "戰士的靈魂";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "战士的灵魂";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Dusza Wojownika";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Anima del Guerriero";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Âme du guerrier";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Seele des Kriegers";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Alma de Guerreiro";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Jiwa prajurit";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Alma del guerrero";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Savaşçının Ruhu";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "روح المحارب";
            }
        }
        else if (game_manager.stage_num == 180 && game_manager.event_ok_count < 180)
        {
            // Stage 180 branch with a bound of 180. Stages 172 through 179 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "마지막 늑대전사";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The Last Wolf Warrior";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "最後の狼の戦士";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Воин последнего волка";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "最後的狼戰士";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "最后的狼战士";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Ostatni wojownik wilka";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "L'ultimo guerriero del lupo";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Le dernier loup guerrier";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Der letzte Wolf-Krieger";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Ontem Wolf Guerreiro";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Prajurit serigala terakhir";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "El último guerrero lobo";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Son Kurt Savaşçısı";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "آخر وولف المحارب";
            }
        }
        else if (game_manager.stage_num == 181 && game_manager.event_ok_count < 181)
        {
            // Stage 181 branch with a bound of 181. A count of 180 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "동료들의 유품";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Goods of a friend";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "仲間たちの遺品";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Товары для друга";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "朋友的事";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "朋友的事";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Towary przyjaciela";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Merci di un amico";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Marchandises d'un ami";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Waren eines Freundes";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Bens de um amigo";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Barang dari teman";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Bienes de un amigo";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Bir arkadaşınızın eşyaları";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "بضائع صديق";
            }
        }
        else if (game_manager.stage_num == 190 && game_manager.event_ok_count < 190)
        {
            // Stage 190 branch with a bound of 190. Stages 182 through 189 are not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "난 귀여운 사람이 좋아!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I like cute people!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "かわいい人が好き！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Это не весело с тобой!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我喜歡可愛的人！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我喜欢可爱的人！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Nie jesteś w moim stylu!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Non sei il mio stile!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Tu n'es pas mon style!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Du bist nicht mein Stil!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Você não é meu estilo!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kamu bukan gayaku";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Tú no eres mi estilo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sen benim tarzım değilsin!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنت لست أسلوبي!";
            }
        }
        else if (game_manager.stage_num == 199 && game_manager.event_ok_count < 199)
        {
            // Stage 199 branch with a bound of 199. A count of 198 passes and 199 fails.
            if (language_string == "KOREA")
            {
                stage_name.text = "정체를 밝혀라!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Why are you helping the devil?";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "なぜ魔王を助けているの？";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Почему ты помогаешь дьяволу?";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你為什麼要幫助魔鬼？";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你为什么要帮助魔鬼？";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Dlaczego pomagasz diabłu?";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Perché stai aiutando il diavolo?";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Pourquoi aidez-vous le diable?";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Warum hilfst du dem Teufel?";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Por que você está ajudando o diabo?";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Mengapa kamu membantu iblis?";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Por qué estás ayudando al diablo?";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Neden şeytana yardım ediyorsun?";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "لماذا تساعد الشيطان";
            }
        }
        else if (game_manager.stage_num == 200 && game_manager.event_ok_count < 200)
        {
            // Stage 200 branch with a bound of 200. TAIWAN and CHINA share a literal here.
            if (language_string == "KOREA")
            {
                stage_name.text = "라이벌의 정체!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The identity of rivals!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "ライバルの正体！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Оказывается, кто это!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "身份被揭露！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "身份被揭露！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Okazuje się, kto to jest!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Si scopre chi è!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Il s'avère qui c'est!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Es stellt sich heraus, wer es ist!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Acontece quem é!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Ternyata siapa itu!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Resulta quién es!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Kim olduğunu öğrenir!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "اتضح من هو";
            }
        }
        else if (game_manager.stage_num == 210 && game_manager.event_ok_count < 210)
        {
            // Stage 210 branch with a bound of 210. Stages 201 through 209 are absent and end with
            // an empty label.
            if (language_string == "KOREA")
            {
                stage_name.text = "마왕에 맞서는 의지";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "A human will that can not be lost";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "魔王に対抗する意志";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Человеческая воля, которая не может быть потеряна";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "人的意志抵抗魔鬼";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "人的意志抵抗魔鬼";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Ludzkie serce, którego nie da się zgubić";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Un cuore umano che non può essere perso";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Un coeur humain qui ne peut pas être perdu";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ein menschliches Herz, das nicht verloren gehen kann";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Um coração humano que não pode ser perdido";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Jantung manusia yang tak bisa hilang";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Un corazón humano que no se puede perder";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Kaybolamayan bir insan kalbi";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "قلب الإنسان الذي لا يمكن أن تضيع";
            }
        }
        else if (game_manager.stage_num == 220 && game_manager.event_ok_count < 220)
        {
            // Stage 220 branch with a bound of 220. A count of 219 sets the title.
            if (language_string == "KOREA")
            {
                stage_name.text = "늑대부족의 원수";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Enemy of the wolf tribe";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "オオカミ族の敵";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Враг племени волка";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "狼族的敵人";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "狼族的敌人";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Wróg plemienia wilka";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Nemico della tribù dei lupi";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Ennemi de la tribu des loups";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Feind des Wolfsstammes";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Inimigo da tribo do lobo";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Musuh dari suku serigala";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Enemigo de la tribu lobo";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Kurt kabilesinin düşmanı";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "عدو قبيلة الذئب";
            }
        }
        else if (game_manager.stage_num == 230 && game_manager.event_ok_count < 230)
        {
            // Stage 230 branch with a bound of 230. A count of 229 passes. TAIWAN and CHINA are
            // assigned the same literal.
            if (language_string == "KOREA")
            {
                stage_name.text = "아론의 늑대";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Aron's Wolf";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "アーロンのオオカミ";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Волк Аарона";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "白狼的狼";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "白狼的狼";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Wilk Arona";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Lupo di Aron";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Le loup d'Aron";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Arons Wolf";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Lobo de Aaron";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aron's Wolf";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "El lobo de Aron";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Aron'ın Kurt";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "آرون وولف";
            }
        }
        else if (game_manager.stage_num == 240 && game_manager.event_ok_count < 240)
        {
            // Stage 240 branch with a bound of 240. Stages 231 through 239 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "그들의 영혼을 풀어줘라...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Free their souls ...";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "彼らの魂を解放しろ...";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Освободите их души ...";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "釋放他們的靈魂";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "释放他们的灵魂";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Uwolnij ich dusze";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Liberare le loro anime";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Libérez leurs âmes";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Befreit ihre Seelen";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Liberte a alma.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Bebaskan jiwa.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Libera el alma";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Ruhu özgür bırak.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "الافراج عن نفوسهم.";
            }
        }
        else if (game_manager.stage_num == 248 && game_manager.event_ok_count < 248)
        {
            // Stage 248 branch with a bound of 248. Stages 248 through 251 are four consecutive
            // titled stages.
            if (language_string == "KOREA")
            {
                stage_name.text = "왜...그렇게 있니?";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Why...are you not attacking?";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "なぜ...攻撃していませんか？";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Почему ... не нападаешь?";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "為什麼...你不是在攻擊？";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "为什么...你不是在攻击？";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Dlaczego...masz coś do powiedzenia?";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Perché...hai qualcosa da dire?";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Pourquoi...avez-vous quelque chose à dire?";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Warum...hast du etwas zu sagen?";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Por que...você tem algo a dizer?";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kenapa...ada yang ingin kamu katakan?";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¿Por qué...tienes algo que decir?";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Neden...söyleyecek bir şeyin var mı?";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "لماذا ... ماذا تريد أن تقول؟";
            }
        }
        else if (game_manager.stage_num == 249 && game_manager.event_ok_count < 249)
        {
            // Stage 249 branch with a bound of 249. A count of 248 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "산과 늑대들아! 힘을 빌려줘!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Lend the power of the wolf!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "オオカミの力を貸し！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Одолжите силу волка!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "借給狼的力量！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "借给狼的力量！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Pożyczyć moc wilka!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Prestare il potere del lupo!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Donne-moi ta force!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Leih die Kraft des Wolfes!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Preste o poder do lobo!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Meminjamkan kekuatan serigala!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Presta el poder del lobo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Kurtun gücünü ödünç ver!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "يرجى استعارة قوة الذئب!";
            }
        }
        else if (game_manager.stage_num == 250 && game_manager.event_ok_count < 250)
        {
            // Stage 250 branch with a bound of 250. A count of 249 shows the title, and 250 or
            // more clears the label.
            if (language_string == "KOREA")
            {
                stage_name.text = "동료들의 곁으로...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I will go to my friends";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "仲間たちのそばに...";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я пойду к своим коллегам.";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我要去一個同事";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我要去一个同事";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Idę do moich kolegów.";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Sto andando ai miei colleghi.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je vais à mes collègues.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich gehe zu meinen Kollegen.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu vou para meus colegas.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Saya pergi ke rekan kerja saya.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Voy a mis colegas.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Meslektaşlarımıza gidiyorum.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنا ذاهب لزملائي";
            }
        }
        else if (game_manager.stage_num == 251 && game_manager.event_ok_count < 251)
        {
            // Stage 251 branch with a bound of 251. Stages 252 through 259 are not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "강력한 힘이 바로...정의?";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "A powerful force is...justice";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "強力な力は正義です?";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Мощная сила - справедливость?";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "一個強大的力量是正義？";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "一个强大的力量是正义？";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Mocną siłą jest sprawiedliwość?";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Una forza potente è giustizia?";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Une force puissante est la justice?";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Eine mächtige Kraft ist Gerechtigkeit?";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Uma força poderosa é a justiça?";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kekuatan yang kuat adalah keadilan?";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Una fuerza poderosa es justicia?";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Güçlü bir güç adalettir?";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "?قوة قوية هي العدالة";
            }
        }
        else if (game_manager.stage_num == 260 && game_manager.event_ok_count < 260)
        {
            // Stage 260 branch with a bound of 260. A count of 259 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "엘리사! 함께하자!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Elisha! Let's join together!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "エリシャ！一緒に行こう！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Пойдемте вместе!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我們一起去吧！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我们一起去吧！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Chodźmy razem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Andiamo insieme!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Allons-y ensemble!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Lass uns zusammen gehen!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Vamos juntos!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Ayo pergi bersama!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Vamos juntos!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Birlikte gidelim!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "دعونا نذهب معا";
            }
        }
        else if (game_manager.stage_num == 270 && game_manager.event_ok_count < 270)
        {
            // Stage 270 branch with a bound of 270. TAIWAN and CHINA receive the same literal
            // here.
            if (language_string == "KOREA")
            {
                stage_name.text = "너도 내 친구야!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "You are my friend!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなたは私の友人！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Ты мой друг!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你是我的朋友！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你是我的朋友！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Jesteś moim przyjacielem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Tu sei il mio amico!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Tu es mon ami!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Du bist mein Freund!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Você é meu amigo!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kamu adalah temanku!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Tu eres mi amigo";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sen benim arkadaşımsın!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنت صديقي";
            }
        }
        else if (game_manager.stage_num == 280 && game_manager.event_ok_count < 280)
        {
            // Stage 280 branch with a bound of 280. A count of 279 sets the title.
            if (language_string == "KOREA")
            {
                stage_name.text = "절대 그런 일은 없을거야!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "It will never happen!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "絶対そんなことはないよ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Этого никогда не будет!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "它永遠不會發生！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "它永远不会发生！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "To się nigdy nie stanie!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Non succederà mai!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Cela n'arrivera jamais!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Es wird niemals passieren!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Isso nunca acontecerá!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Itu tidak akan pernah terjadi!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Nunca sucederá!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Asla olmaz!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "لن يحدث أبدا!";
            }
        }
        else if (game_manager.stage_num == 290 && game_manager.event_ok_count < 290)
        {
            // Stage 290 branch with a bound of 290. Stages 281 through 289 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "최고의 가디언으로 만들어 줄게!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I'll make you the best!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなたを最高に作ってあげる!";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я научу тебя быть лучшими!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我會教你成為最好的！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我会教你成为最好的！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Nauczę cię być najlepszy!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Ti lascerò essere il migliore!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je te laisserai être le meilleur!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich werde dir beibringen, der Beste zu sein!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu vou ensinar você a ser o melhor!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aku akan membuatmu yang terbaik!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Te enseñaré a ser el mejor!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sana en iyisi olmayı öğreteceğim!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "وسوف تجعلك أفضل!";
            }
        }
        else if (game_manager.stage_num == 300 && game_manager.event_ok_count < 300)
        {
            // Stage 300 branch with a bound of 300. This is the last branch whose bound equals its
            // stage number before the two exceptions that follow.
            if (language_string == "KOREA")
            {
                stage_name.text = "다시 만나지 않기를...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I hope not to see you again...";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなたともう一度見ないことを望む。";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Надеюсь, я не увижу тебя снова.";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我希望不要再見到你。";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我希望不要再见到你。";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Mam nadzieję, że cię więcej nie zobaczę.";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Spero di non vederti di nuovo.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "J'espère ne pas te revoir.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich hoffe, dich nicht wiederzusehen.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Espero que você não me veja de novo.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kuharap tidak bertemu denganmu lagi.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Espero no verte de nuevo.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Umarım beni bir daha görmezsin.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "آمل ألا أراك مرة أخرى.";
            }
        }
        else if (game_manager.stage_num == 310 && game_manager.event_ok_count < 315)
        {
            // Here the bound is 315, not the stage number. Stage 310 with a count of 312 still
            // shows this title; a count of 315 or more clears the label.
            if (language_string == "KOREA")
            {
                stage_name.text = "내 덕분에 살아있는거야~~";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "You're alive because of me.";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "君たちは私のおかげで生きているの";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Вы живы из-за меня.";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你因為我而活著";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你因为我而活着";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Żyjesz dzięki mnie.";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Sei vivo per causa mia.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Tu es vivant à cause de moi.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Du lebst wegen mir.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Você está vivo por causa de mim.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kamu hidup karena aku.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Estás vivo por mi culpa.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Yaşamana izin veriyorum.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "كنت على قيد الحياة بسبب لي.";
            }
        }
        else if (game_manager.stage_num == 320 && game_manager.event_ok_count < 330)
        {
            // This bound is 330 rather than 320. Stage 320 with a count of 325 passes, and a count
            // of 330 fails.
            if (language_string == "KOREA")
            {
                stage_name.text = "당신의 이름을 알려주세요!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Please let me know your name!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなたの名前は教えてください！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Дайте мне знать ваше имя!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "讓我知道你的名字！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "让我知道你的名字！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Daj mi znać twoje imię!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Fammi sapere il tuo nome!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Faites-moi savoir votre nom!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Lass mich deinen Namen wissen!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Deixe-me saber o seu nome!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Biarkan aku tahu namamu!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Déjame saber tu nombre!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Isminizi bildirin!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "اسمحوا لي أن أعرف اسمك!";
            }
        }
        else if (game_manager.stage_num == 349 && game_manager.event_ok_count < 349)
        {
            // Stage 349 branch with a bound of 349, equal to the stage number again. Stages 321
            // through 348 are not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "릴리스! 너의 세계로 돌아가!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Lilith! Go back to your world!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "リリス! 君の世界に帰って!";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Лилит! Вернитесь в свой мир!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "莉莉斯！ 回到你的世界！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "莉莉丝！ 回到你的世界！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Lilith! Wracaj do swojego świata!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Lilith! Vai al tuo mondo!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Lilith! Va dans ton monde!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Lilith! Geh in deine Welt!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Lilith! Vá para o seu mundo!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Lilith! Pergilah ke duniamu!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Lilith! ¡Ve a tu mundo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Lilith! Dünyasına git!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "انتقل إلى العالم الذي تعيشون فيه!";
            }
        }
        else if (game_manager.stage_num == 350 && game_manager.event_ok_count < 350)
        {
            // Stage 350 branch with a bound of 350. A count of 349 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "결전! 릴리스!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Battle! Lilith!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "決戦！リリス!";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Дуэль! Лилит!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "決鬥！莉莉絲！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "决斗！莉莉丝！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Pojedynek! Lilith!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Duel! Lilith!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Duel! Lilith!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Duell! Lilith!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Duelo! Lilith!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Duel! Lilith!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Duelo! Lilith!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Düellosu! Lilith!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "مبارزة! ليليث!";
            }
        }
        else if (game_manager.stage_num == 365 && game_manager.event_ok_count < 365)
        {
            // Stage 365 branch with a bound of 365. Stages 351 through 364 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "대장장이 후계자";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "A blacksmith successor";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "鍛冶屋の後継者";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Преемник кузнеца";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "鐵匠的繼任者";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "铁匠的继任者";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Następca kowala";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Un successore del fabbro";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Un successeur de forgeron";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ein Schmied Nachfolger";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Um sucessor de ferreiro";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Seorang penerus pandai besi";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Un sucesor de herrero";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Demirci halef";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنا وريث الحدادة.";
            }
        }
        else if (game_manager.stage_num == 380 && game_manager.event_ok_count < 380)
        {
            // Stage 380 branch with a bound of 380. A count of 379 sets the title.
            if (language_string == "KOREA")
            {
                stage_name.text = "너의 용기를 줘...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Give me your courage.";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなたの勇気を与える！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Дай мне смелость!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "給我你的勇氣！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "给我你的勇气！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Daj mi swoją odwagę!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Dammi il tuo coraggio!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Donne-moi ton courage!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Gib mir deinen Mut!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Me dê sua coragem!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Beri aku keberanianmu!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Dame tu valor!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Cesaretini ver bana!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أعطني شجاعتك!";
            }
        }
        else if (game_manager.stage_num == 399 && game_manager.event_ok_count < 399)
        {
            // Stage 399 branch with a bound of 399. A count of 398 passes and 399 fails.
            if (language_string == "KOREA")
            {
                stage_name.text = "고통과 절망이 있을 뿐!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I'll show you the real strength.";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "本当の強さを見せてあげる。";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я покажу вам настоящую силу.";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "感受真正的力量...";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "感受真正的力量...";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Poczuj prawdziwą siłę ...";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Senti la vera forza ...";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Sentez la vraie force ...";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Fühle die wahre Stärke ...";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Sinta a verdadeira força ...";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Rasakan kekuatan sejati ...";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Siente la verdadera fuerza ...";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Gerçek gücünü hissedin ...";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "يشعر القوة الحقيقية!";
            }
        }
        else if (game_manager.stage_num == 400 && game_manager.event_ok_count < 400)
        {
            // Stage 400 branch with a bound of 400. A count of 399 shows the title.
            if (language_string == "KOREA")
            {
                stage_name.text = "진정한 강함이란...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The real strength is ...";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "真の強さとは...";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Настоящая сила ...";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "真正的力量是...";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "真正的力量是...";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Prawdziwa siła to ...";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "La vera forza è ...";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "La vraie force est ...";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Die wahre Stärke ist ...";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "A força real é ...";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kekuatan sebenarnya adalah ...";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "La verdadera fuerza es ...";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Gerçek güç ...";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "القوة الحقيقية هي ...";
            }
        }
        else if (game_manager.stage_num == 425 && game_manager.event_ok_count < 425)
        {
            // Stage 425 branch with a bound of 425. Stages 401 through 424 are not tested.
            if (language_string == "KOREA")
            {
                stage_name.text = "항상 널 응원할게!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "I will always support you!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "いつも君を応援するよ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Я всегда буду поддерживать тебя!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我會永遠支持你！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我会永远支持你！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Zawsze będę cię wspierać!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Ti sosterrò sempre!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je vais toujours vous soutenir!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich werde dich immer unterstützen!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu sempre apoiarei você!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Saya akan selalu mendukung anda";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "¡Siempre te apoyaré!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Ben hep sana destek vereceğim!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "وسوف ندعم دائما لك!";
            }
        }
        else if (game_manager.stage_num == 450 && game_manager.event_ok_count < 450)
        {
            // Stage 450 branch with a bound of 450. A count of 449 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "죽어서는 당신이 가디언이 되어...";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "The Last Guardian of the Kingdom";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "王国の最後のガーディアン";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Последний Хранитель Королевства";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "王國的最後守護者";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "王国的最后守护者";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Ostatni strażnik królestwa";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "L'ultimo guardiano del regno.";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Le dernier gardien du royaume.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Der letzte Wächter des Königreichs.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "O último guardião do reino.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Wali terakhir kerajaan.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "El último guardián del reino.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Krallığın son koruyucusu.";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "الوصي الأخير للمملكة.";
            }
        }
        else if (game_manager.stage_num == 475 && game_manager.event_ok_count < 475)
        {
            // Stage 475 branch with a bound of 475. Stages 451 through 474 have no branch.
            if (language_string == "KOREA")
            {
                stage_name.text = "넌 최고의 영웅이야!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "You're the best hero!";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "あなたは最高のヒーローだ！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Ты лучший герой!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "你是最好的英雄！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "你是最好的英雄！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Jesteś najlepszym bohaterem!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Sei il miglior eroe!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Tu es le meilleur héros!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Du bist der beste Held!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Você é o melhor herói!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Kamu pahlawan terbaik";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Eres el mejor héroe!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Sen en iyi kahramansın!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "أنت أفضل بطل!";
            }
        }
        else if (game_manager.stage_num == 498 && game_manager.event_ok_count < 498)
        {
            // Stage 498 branch with a bound of 498. Stages 498, 499 and 500 close the chain as
            // three consecutive titled stages.
            if (language_string == "KOREA")
            {
                stage_name.text = "한스 아저씨가 아파요!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "Hans hurts.";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "ハンスおじさんが病気";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Мне нужно уйти.";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "我不得不離開";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "我不得不离开";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Muszę wyjechać.";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "L'inizio del racconto";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Je dois partir.";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Ich muss gehen.";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Eu tenho que ir embora.";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Aku harus pergi.";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Tengo que irme.";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Gitmem lazım";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "يجب أن أترك";
            }
        }
        else if (game_manager.stage_num == 499 && game_manager.event_ok_count < 499)
        {
            // Stage 499 branch with a bound of 499. A count of 498 passes.
            if (language_string == "KOREA")
            {
                stage_name.text = "완전한 마왕!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "A complete devil";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "完全な魔王！";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Это прекрасный демон!";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "一個完整的魔鬼！";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "一个完整的魔鬼！";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "To kompletny demon!";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "È un demone completo!";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "C'est un diable complet!";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Es ist ein kompletter Teufel!";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "É um completo demonio!";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Ini iblis yang lengkap!";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Un diablo completo!";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Tam bir şeytan!";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "شيطان كامل";
            }
        }
        else if (game_manager.stage_num == 500 && game_manager.event_ok_count < 500)
        {
            // Stage 500 is the last stage tested, with a bound of 500. Any larger stage number,
            // such as 501, fails every condition and reaches the final else. Reaching this branch
            // means every earlier stage test was evaluated first.
            if (language_string == "KOREA")
            {
                stage_name.text = "최후의 결전!";
            }
            if (language_string == "ENGLISH")
            {
                stage_name.text = "A final battle";
            }
            if (language_string == "JAPAN")
            {
                stage_name.text = "最後の決戦";
            }
            if (language_string == "RUSIA")
            {
                stage_name.text = "Последняя битва";
            }
            if (language_string == "TAIWAN")
            {
                stage_name.text = "最後的戰鬥";
            }
            if (language_string == "CHINA")
            {
                stage_name.text = "最后的战斗";
            }
            if (language_string == "POLAND")
            {
                stage_name.text = "Ostatnia bitwa";
            }
            if (language_string == "ITALY")
            {
                stage_name.text = "Una battaglia finale";
            }
            if (language_string == "FRANCE")
            {
                stage_name.text = "Une bataille finale";
            }
            if (language_string == "GERMANY")
            {
                stage_name.text = "Eine letzte Schlacht";
            }
            if (language_string == "PORTUGAL")
            {
                stage_name.text = "Uma batalha final";
            }
            if (language_string == "INDONESIA")
            {
                stage_name.text = "Pertarungan terakhir";
            }
            if (language_string == "SPAIN")
            {
                stage_name.text = "Una batalla final";
            }
            if (language_string == "TURKEY")
            {
                stage_name.text = "Son savaş";
            }
            if (language_string == "EGYPT")
            {
                stage_name.text = "معركة نهائية";
            }
        }
        else
        {
            // Reached when no stage branch applies: an untested stage number, or a tested stage
            // whose count is at or above its bound. Writing string.Empty stops a title set by an
            // earlier call from staying on screen. This is the only path that clears the label; a
            // matched branch with an unknown language code leaves it as it was.
            stage_name.text = string.Empty;
        }
    }
}
