/*
 * Runs the scripted dialogue and unlock notices for two encounters: a pet that grants a lightning
 * attack, and a stage-5 shop. Each stage_* coroutine plays one dialogue step. It opens the left
 * (player) or right (other speaker) panel, resolves a speaker name through
 * text_manager_text_script and copies it to that panel's label, plays a talk clip, and writes the
 * line for the current text_script.language_string. It then resets that side's typewriter
 * component, waits on a shared delay object and opens the next button. The two set_text_* methods
 * fill the pair of info labels with a localized notice.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Writes a headline into info_text_1 and a longer explanation into info_text_2 for the
    /// lightning skill, picking the pair by an exact, case-sensitive match on
    /// text_script.language_string. The tests are separate ifs, not else-if, so all fifteen
    /// comparisons run on every call. Because the keys are distinct, at most one block fires. An
    /// unknown key or a null language_string (string == null is simply false) matches nothing, and
    /// both labels keep whatever they showed before.
    /// </summary>
    void set_text_pet_magic_open()
    {
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "라이트닝 스킬 활성!";
            info_text_2.text = "대미지를 주고, 몬스터 공격 타임을 초기화 합니다.";
        }

        // Example: with language_string equal to ENGLISH, this block sets the headline to
        // Lightning magic active! and the explanation to the line below. Every later test still
        // executes but fails, so the English pair is what remains.
        if (text_script.language_string == "ENGLISH")
        {
           info_text_1.text = "Lightning magic active!";
           info_text_2.text = "High attack and initialize monster attack time!";
        }

        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "稲妻の魔法！";
            info_text_2.text = "高い攻撃とモンスターの攻撃時間の初期化！";
        }

        // Keys are compared verbatim, so RUSIA must be spelled exactly as it is wherever
        // language_string is assigned. Any mismatch silently leaves both labels unchanged instead
        // of raising an error.
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Молниеносная магия!";
            info_text_2.text = "Высокая сила атаки и время атаки монстра возобновится!";
        }

        // TAIWAN and CHINA are separate keys, with traditional and simplified script respectively.
        // Neither falls back to the other, so each needs its own block in every method.
        if (text_script.language_string == "TAIWAN")
        {
            info_text_1.text = "閃電魔法！";
            info_text_2.text = "高攻擊和初始化怪物攻擊時間！";
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "闪电魔法！";
            info_text_2.text = "高攻击和初始化怪物攻击时间！";
        }

        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "Błyskawiczna magia!";
            info_text_2.text = "Wysoka moc ataku i reset czasu ataku potworów!";
        }

        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "Magia fulminea!";
            info_text_2.text = "Alto attacco e inizializza il tempo di attacco del mostro!";
        }

        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "La magie de la foudre!";
            info_text_2.text = "Attaque haute et initialise le temps d'attaque du monstre!";
        }

        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Blitzmagie!";
            info_text_2.text = "Hoher Angriff und initialisiere Monster Angriffszeit!";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Magia relâmpago!";
            info_text_2.text = "Ataque alto e inicialize o tempo de ataque do monstro!";
        }

        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Sihir petir!";
            info_text_2.text = "Serangan yang tinggi dan menginisialisasi waktu serangan monster!";
        }

        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "Magia relámpago";
            info_text_2.text = "¡Alto ataque e inicialización de tiempo de ataque de monstruo!";
        }

        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Yıldırım sihiri!";
            info_text_2.text = "Yüksek atak ve canavar saldırı zamanını başlat!";
        }

        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "البرق السحر!";
            info_text_2.text = "ارتفاع الهجوم وتهيئة الوحش هجوم الوقت!";
        }
    }

    /// <summary>
    /// First step of the pet encounter. Before any text appears, it shows the pet NPC on the right,
    /// puts the player's Spine object through all_idle and sets player_go_right_bool to false. It
    /// then opens the left panel and pauses on wait_talk_delay_2 before the sound and line. Only
    /// this step, the second pet step and the shop opening pause there.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_1()
    {
        npc_npc_script.pet_2_magic_show_right(); //키우던 펫을 보여준다.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false; //오른쪽에 몬스터

        // In this file the player always speaks from the left panel, so the left name label, left
        // text and left typewriter component are the ones touched in this step.
        pop_left_on();

        // name_string_set takes a speaker key and leaves its result in
        // text_manager_text_script.name_string. The label is filled by reading that field on the
        // next line, so the setter must run first. Reversing the two would show the previous
        // speaker's name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The line and its sound come only after this pause, so for the length of
        // wait_talk_delay_2 the panel is open with its name set but still holds whatever text it
        // had before.
        yield return wait_talk_delay_2;

        // talk_1_play is the clip for the player's lines in the first, third and fifth pet steps
        // and in the shop opening. The right-side speaker uses talk_2_play or talk_3_play.
        sound_script.sound_singleton.talk_1_play();

        // If no key matches, event_text_left keeps the previous step's text. The sound still
        // plays, the reset still runs, and the next button still opens after the wait, so an
        // unsupported language shows stale dialogue rather than stopping the sequence.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "??? 나쁜 몬스터 인가?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Are you a bad monster?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたは悪い怪物ですか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ты плохой монстр?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你是一個壞的怪物？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你是一个坏的怪物？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Czy jesteś złym potworem?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sei un cattivo mostro?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Es-tu un mauvais monstre?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bist du ein schlechtes Monster?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você é um monstro ruim?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah kamu monster yang buruk?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Eres un mal monstruo?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kötü bir canavar mısınız?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هل أنت وحش سيئة؟  ";
        }


        // Runs after the whole language chain, so the left label already holds this step's line
        // when the left typewriter component is reset. Only the left component is reset, matching
        // the panel opened above.
        left_TW_MultiStrings_All.string_reset();

        // Suspends the coroutine on the shared wait_talk_delay object. Because event_next_btn_open
        // comes after this yield, the next button is offered only once the delay has elapsed.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Second pet step: the other speaker answers from the right. It mirrors the first step on the
    /// right side and keeps the wait_talk_delay_2 pause before speaking. It does not call the NPC
    /// or player animation methods again.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_2()
    {
        pop_right_on();

        // The literal key ? is used for the right speaker in the second, fourth, sixth and seventh
        // steps. The ninth step passes nero instead, so the right name label only changes there.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();

        // KOREA, JAPAN, TAIWAN and CHINA embed \n to split this line by hand. The other languages
        // assign a single unbroken string.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "왜 이렇게 시끄럽나 했더니\n너 때문이군! 신나고! 아주 좋아!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "It's noisy because of you! Exciting and very good!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたのためうるさくて!\n楽しくてとてもいい!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Из-за тебя шумно! Захватывающие и очень хорошие!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "這是因為你的嘈雜！ \n令人興奮，非常好！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "这是因为你的嘈杂！ \n令人兴奋，非常好！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Głośno z twojego powodu! Ekscytujące i bardzo dobre!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "È rumoroso! Eccitante e molto buono!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "C'est bruyant à cause de toi! Excitant et très bon!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Es ist laut wegen dir! Aufregend und sehr gut!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "É ruidoso por você! Emocionante e muito bom!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Ini berisik karena kamu! Menyenangkan dan sangat bagus!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Es ruidoso por tu culpa! Emocionante y muy bueno!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Senin yüzünden gürültülü! Heyecanlı ve çok iyi!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "انها صاخبة بسببك! مثيرة وجيدة جدا!  ";
        }

        // Resets the right-side typewriter component, the one paired with event_text_right written
        // above. The left component is left as the previous step set it.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The player asks who the speaker is. Unlike the first two steps there is no wait_talk_delay_2
    /// pause: the sound plays and the line is written straight after the panel opens and the name
    /// is set. Only the usual wait precedes the next button.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_3()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "넌 누구니?  ";
        }

        // Same selection rule as every chain here: one block fires for a known key and none for an
        // unknown one, in which case the left label keeps the text from the first step.
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Who are you?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたは誰？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Кто ты?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你是誰？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你是谁？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Kim jesteś?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Tu chi sei?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Qui es-tu?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wer bist du?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Quem é Você?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            // The INDONESIA and SPAIN lines end with a line break before the trailing spaces. That
            // break is part of the assigned text like any other character.
            event_text_left.text = "Kamu siapa?\n  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Quién eres tú?\n  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kimsin?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "من أنت؟  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The speaker says it will travel with the player. The flow matches the third step, on the
    /// right side: open the panel, name key ?, talk_2 clip, localized line, right reset, wait, next
    /// button.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_4()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        // Only KOREA, JAPAN, TAIWAN and CHINA break this line with \n. The JAPAN, TAIWAN and CHINA
        // versions use two breaks, giving three lines.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "너랑 다니면 재밌는 일이\n많을 거 같아! 가자! 인간!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "If i go with you...exciting things will happen! Let's go! human!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたのそばにいる\n私は楽しみがありそう！\n行こう！人間！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если я пойду с тобой ... Я думаю, что все будет весело! Пойдем! Человек!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果你在你身邊\n我想我會玩得開心！\n走吧！人！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果你在你身边\n我似乎有乐趣！\n走吧！人！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli pójdę z tobą ... ekscytujące rzeczy się wydarzą! Chodźmy! człowiek!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se vado con te ... accadrà cose eccitanti! Andiamo! umano!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si je vais avec vous ... des choses excitantes vont arriver! Allons-y! Humain!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn ich mit dir gehe ... werden aufregende Dinge passieren! Lass uns gehen! Mensch!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se eu for contigo ... coisas excitantes acontecerão! Vamos! humano!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika saya pergi dengan Anda ... hal menarik akan terjadi! Ayo pergi! manusia!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si voy contigo ... ¡suceden cosas interesantes! ¡Vamonos! ¡humano!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Eğer seninle gelersem ... heyecanlı şeyler olur! Haydi gidelim! insan!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إذا كنت أذهب معك ... أشياء مثيرة سوف يحدث! لنذهب! بشري!  ";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player reply from the left. The flow is the same as the third step, with no pre-line pause
    /// and the talk_1 clip; only the text written differs.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_5()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();


        // The player's line is chosen by the same fifteen keys. Each variant here is a single line
        // without \n.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "내 말을 듣긴 듣니?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Are you listening to me?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私の言葉を聞いているか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ты меня слушаешь?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你在聽我說嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你在听我说吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Słuchasz mnie?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Mi stai ascoltando?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Est-ce que tu m'écoutes?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Hörst du mir zu?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você está me ouvindo?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah kamu mendengarkan saya?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Me estás escuchando?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Beni dinliyor musun?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هل تستمع لي؟  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The speaker explains that its lightning resets a monster's attack time, the same effect the
    /// info text from set_text_pet_magic_open announces. The flow matches the fourth step on the
    /// right panel.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_6()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        // KOREA and JAPAN split this line with \n. Every other language assigns one unbroken
        // string.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "내 공격은 몬스터의\n공격시간을 초기화 시킨다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "my Lightning can reset monster's attack time!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私雷攻撃でモンスターの\n攻撃時間を初期化\nすることができる！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "моя Молния может сбросить время атаки монстра!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我的閃電可以重置怪物的攻擊時間！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我的闪电可以重置怪物的攻击时间！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "moja błyskawica może skasować czas ataku potwora!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "il mio fulmine può ripristinare il tempo di attacco del mostro!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "mon Lightning peut réinitialiser le temps d'attaque du monstre!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du kannst die Angriffszeit deines Monsters mit meinem Blitzzauber zurücksetzen!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "meu Lightning pode repor o tempo de ataque do monstro!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya bisa mereset waktu serangan monster dengan petir saya!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡mi Lightning puede restablecer el tiempo de ataque del monstruo!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Canavarın saldırı süresini Benim Şimşekle sıfırlayabilirsiniz!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "يمكنك إعادة تعيين وقت الهجوم الوحش الخاص بك مع بلدي البرق!  ";
        }

        // Right reset after the line is set, then the shared wait and the next button, as in the
        // other right-side steps.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// A second right-side line straight after the sixth step. It still calls pop_right_on and sets
    /// the name from the ? key again, so the step sets up its own panel and label rather than
    /// depending on what the sixth step left. It plays talk_3_play instead of talk_2_play.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_7()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();


        // Only JAPAN breaks this line with \n. All other keys assign a single line.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "보스 몬스터와 싸울때 유용할꺼다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "It will be useful when fighting boss monsters!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ボスモンスターと\n戦う時に流用するつもりだ!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Босс-босс Это полезно при сражении с монстрами!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "對抗老闆怪物會很有用！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "对抗老板怪物会很有用！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Pomoże Ci to w walce z potworami bossów!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sarà utile quando combatti i mostri di boss!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Utile en combattant un boss monstre!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Es wird eine große Hilfe beim Kampf gegen Bossmonster sein!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Será útil quando lutar contra monstros chefe!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Ini akan berguna saat melawan monster boss!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Será útil cuando se pelea con monstruos jefe!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Büyük canavarlar ile savaşırken yararlı olacak!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "وسوف يكون من المفيد عند القتال وحوش مدرب!  ";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player speaks again from the left panel and name label, but this step plays talk_2_play,
    /// the clip the right-side speaker used in the second, fourth and sixth steps.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_8()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();


        if (text_script.language_string == "KOREA")
        {
            // Every variant in this chain except RUSIA contains a \n, putting the break after the
            // first clause.
            event_text_left.text = "혼자 떠들고...\n이상한 녀석같아...무서워...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You speak alone ...\nYou are a strange guy ... I'm scared.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "一人で騒いで...\n変なやつ...怖い。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы говорите это один ... Вы странный парень ... Я боюсь.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你一個人說\n你是個陌生人，我很害怕。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你一个人说\n你是个陌生人，我很害怕。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Mówisz sam ...\nJesteś dziwnym facetem ... Boję się.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Parli solo ...\nSei un tipo strano ... sono spaventato.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Vous parlez seul ...\nVous êtes un gars étrange ... j'ai peur.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du sprichst allein ...\nDu bist ein seltsamer Typ ... ich habe Angst.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você fala sozinho ...\nVocê é um cara estranho ... Estou com medo.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kamu berbicara sendiri ...\nKamu adalah orang yang aneh ... aku takut  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Hablas solo ...\nEres un tipo extraño ... Tengo miedo.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Yalnız konuşuyorsun ...\nSen tuhaf bir adamsın ... korktum.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنت تتكلم بمفردك ...\nأنت رجل غريب ... أنا خائفة.  ";
        }

        // Left reset, then the shared wait before the next button, as in the other player steps.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Last pet step. The right speaker's name key changes from ? to nero, so the right label shows
    /// whatever name_string_set resolves for that key. Otherwise the flow matches the seventh step,
    /// including the talk_3 clip.
    /// </summary>
    IEnumerator stage_4_pet_magic_event_9()
    {
        pop_right_on();

        // The only step in this encounter that passes a key other than ? for the right speaker.
        // Because the label is copied from name_string right after, the new name shows for this
        // line.
        text_manager_text_script.name_string_set("nero");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();


        // Every variant here except RUSIA breaks the line with \n after the first sentence.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "난 네로다!\n잔말 말고! 출발!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I am Nero!\nLet's move! exciting!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はネロだ!\nぐずぐず言わないで! レッツゴー!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я Нерон! Пойдем!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我是寵物閃電！\n走吧！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我是宠物闪电！\n走吧！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jestem Nero!\nRuszajmy! ekscytujący!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sono Nero!\nMuoviamo! emozionante!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je suis Nero!\nBougeons! passionnant!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich bin Nero!\nLass uns gehen! aufregend!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu sou o Nero!\nVamos nos mexer! emocionante!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya nero\nAyo bergerak! seru!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Soy Nero!\n¡Vamos a movernos! ¡emocionante!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ben Nero'yum!\nHaydi gidelim! heyecan verici!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنا نيرو!\nلنتحرك! مثير!  ";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    ///////////////////////////////5번째 스테이지 - 상점 열렸을 때
      void set_text_shop_open()
    {
        // Fills the same two info labels as set_text_pet_magic_open, this time with a shop
        // headline and a line saying the shop menu is available. The independent-if selection
        // works the same way: exactly one block runs for a known key, and none runs for an unknown
        // or null key, leaving both labels as they were.
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "상점 활성!";
            info_text_2.text = "상점 메뉴가 오픈되었습니다!";
        }

        // Example: with language_string equal to ENGLISH, info_text_1 becomes Open shop! and
        // info_text_2 becomes the shop-menu line below. The fourteen remaining comparisons still
        // run and fail.
        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Open shop!";
            info_text_2.text = "The shop menu is available";
        }

        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "店オープン！";
            info_text_2.text = "店のメニューを使用することができます";
        }

        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Откройте магазин!";
            info_text_2.text = "Доступно меню магазина";
        }

        if (text_script.language_string == "TAIWAN")
        {
            info_text_1.text = "開店！";
            info_text_2.text = "店面菜單可用";
        }

        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "开店！";
            info_text_2.text = "店面菜单可用";
        }

        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "Otwórz sklep!";
            info_text_2.text = "Menu sklepu jest dostępne";
        }

        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "Apri il negozio!";
            info_text_2.text = "Il menu del negozio è disponibile";
        }

        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Boutique ouverte!";
            info_text_2.text = "Le menu du magasin est disponible";
        }

        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Offener Laden!";
            info_text_2.text = "Das Shopmenü ist verfügbar";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Abrir loja!";
            info_text_2.text = "O menu da loja está disponível";
        }

        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Buka toko";
            info_text_2.text = "Menu toko tersedia";
        }

        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "¡Tienda abierta!";
            info_text_2.text = "El menú de la tienda está disponible";
        }

        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Dükkanı aç!";
            info_text_2.text = "Dükkan menüsü mevcuttur";
        }

        // The last key in the chain. Nothing follows it, so a language that none of the fifteen
        // tests matched leaves both labels holding their previous text.
        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "فتح متجر!";
            info_text_2.text = "تتوفر قائمة المتاجر";
        }
    }

    /// <summary>
    /// Opening step of the shop encounter. It sets player_go_right_bool to false before showing the
    /// shop NPC on the right, whereas the pet opening does so after showing the pet. It then puts
    /// the player through all_idle, opens the left panel with the player name, and pauses on
    /// wait_talk_delay_2 before the first line.
    /// </summary>
    IEnumerator stage_5_shop_event_1()
    {
        player_act.player_go_right_bool = false;

        // npc_shop_show_right here takes the place of pet_2_magic_show_right in the pet opening.
        npc_npc_script.npc_shop_show_right();
        player_spine_player_act.all_idle();

        pop_left_on();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // As in the first pet step, the sound and text come only after wait_talk_delay_2. Until
        // then the left panel shows the player name with whatever text it held before.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();

        // Only the JAPAN variant breaks this line with \n. The remaining keys assign a single
        // line, and an unmatched key keeps the previous left text.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "다친곳은 없으세요?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Are there's no place you hurt?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "怪我をしたところは\nありませんか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ты в порядке?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你沒有受傷的地方嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你没有受伤的地方吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Czy nie ma miejsca, w którym boli?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "An bhfuil aon áit a bhfuil tú gortaithe agat?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "N'y a-t-il pas de place où tu es blessé?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Gibt es keinen Ort, den du verletzt hast?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não há lugar para você doer?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah tidak ada tempat yang menyakitimu?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿No hay ningún lugar donde te lastimes?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Yaralandığın bir yer yok mu?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أليس هناك مكان تضر به؟  ";
        }

        // The left typewriter is reset only after the chain has written this step's line. The
        // shared wait then delays the next button, as in every other dialogue step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
