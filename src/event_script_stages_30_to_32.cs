/*
 * Plays the dialogue steps for stages 30 to 32 as Unity coroutines on the shared event_script
 * partial class. Each step picks a speaker popup, writes the speaker's name, plays a talk sound
 * and fills the popup text with the line for the current language. It then waits on a shared delay
 * and calls event_next_btn_open. The steps share state held on the class: the left and right
 * popups, their name and body Text fields, the player's Spine object and the text_manager name
 * buffer. The first step of a conversation also sets the scene by idling the player, clearing
 * player_go_right_bool, showing the NPC and waiting wait_talk_delay_2 before the line. Steps
 * depend on running in numeric order, because later steps leave settings such as text colour and
 * the player's facing as earlier steps set them.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;


public partial class event_script : MonoBehaviour
{


    /// <summary>
    /// Shows a left-popup line under the name set from "aron" and turns the player to face the
    /// other way. There is no yield before the text, so the flip, popup, name, colour, sound and
    /// line all change in the frame the coroutine starts. The only wait is wait_talk_delay, before
    /// event_next_btn_open.
    /// </summary>
    IEnumerator stage_30_event_8()
    {
        // Mirrors the player by negating localScale.x and keeping y and z; for example, x = 1
        // becomes -1. stage_30_event_9 negates it again, so running both in order restores the
        // starting sign (1 → -1 → 1). Running only one of them leaves the player flipped.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // Shows only the left popup and hides the right one, so a single speaker's box is on
        // screen for this line.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // name_string_set must run before name_string is read on the next line, because the label
        // copies whatever the text manager holds at that moment. Swapping the two lines would show
        // the previous speaker's name.
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Colour (0.5, 1, 1, 1) halves the red channel of this speaker's text at full opacity. The
        // colour stays on the Text component after this step ends, which is why stage_30_event_9
        // sets it back to white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        // The talk sound starts in the same frame the text is written, since nothing yields
        // between them.
        sound_script.sound_singleton.talk_3_play();


        // The language chain uses separate if statements rather than else-if, so every comparison
        // runs, and at most one matches because the keys differ. Each match is an exact,
        // case-sensitive string compare. A value such as "Korea", or any code not listed, sets
        // nothing, and the popup keeps the text from the previous step. Keys are used as spelled
        // here, for example "RUSIA". Every line ends with two spaces, like the rest of the file's
        // dialogue.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "그럼...지금까지...\n계속 본건 뭐냐? 물이냐?  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "What have you seen so far? Is it water?  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "今まで\nお前が見たのは何ですか？\n水ですか？  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Что вы видели до сих пор? Это вода?  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "你到目前為止看到了什麼？ 它是水嗎？  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "你到目前为止看到了什么？ 它是水吗？  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Co widziałeś do tej pory? Czy to woda?  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Che cosa hai visto finora? È acqua?  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Qu'avez-vous vu jusqu'ici? Est-ce de l'eau?  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Was hast du bisher gesehen? Ist es Wasser?  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "O que você viu até agora? É água?  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Apa yang telah kamu lihat sejauh ini? Apakah itu air  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¿Qué has visto hasta ahora? ¿Es agua?  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Şimdiye kadar ne gördün? Su mü?  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "ماذا رأيت حتى الآن؟ هل الماء؟  "; }
        // Called only after the text is assigned, and on the left object to match event_text_left.
        // The right-popup steps pair event_text_right with right_TW_MultiStrings_All instead.
        // Mixing the two sides would act on the popup that did not receive the new line.
        left_TW_MultiStrings_All.string_reset();
        // Yields the shared wait_talk_delay instance, so the wait lasts whatever that field is set
        // to. The coroutine resumes only after it completes.
        yield return wait_talk_delay;

        // Reached only after the delay, so the next-step control opens once per line and never
        // before the wait ends.
        event_next_btn_open();
    }

    /// <summary>
    /// Player's reply in the left popup. It also centres the left popup and undoes the flip made by
    /// stage_30_event_8.
    /// </summary>
    IEnumerator stage_30_event_9()
    {
        // Repositions the left popup before it is activated a few lines below, so it appears
        // already centred.
        pop_left_pos_x_center();
        // Second negation of localScale.x. Paired with stage_30_event_8, it returns the player to
        // the facing held before that step, for example -1 back to 1.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The speaker switches to the player. As above, the name is set first and then copied into
        // the left label.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Resets the left text to opaque white, clearing the (0.5, 1, 1, 1) tint that
        // stage_30_event_8 left on the same component. Without this, the player's line would
        // inherit the previous speaker's colour.
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();

        // Same exact-match chain as before; an unlisted code leaves the previous step's line in
        // event_text_left.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "쉿!...\n감사합니다!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Shh!...\nThank you!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "しっ！...\nありがとうございます！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Тсс! ...\nБлагодарю!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "噓！......\n謝謝！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "嘘！......\n谢谢！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Ciii!\nDziękuję  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Shh! ...\nGrazie!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Chut!\nMerci!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Shh!\nDanke!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Shh!\nObrigado!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Sst!\nTerima kasih  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Shh!\n¡Gracias!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Sus! ...\nTeşekkür ederim!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "صه! ...\nشكرا لك!  "; }
        // Left reset to match the left text written above.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // Ends the step like the others: the next control opens once wait_talk_delay has finished.
        event_next_btn_open();
    }

    //11. 친구 1 만남 1
    //[1]친구: 반가워! 점점 몬스터들이 강해져서... 힘드네...
    //[2]플레이어: 로빈! 더이상 혼자는 무리야!\n같이 힘을 합치자!
    //[3]친구: ...나도 그러고 싶지만\n소중한 사람들이...
    //[4]친구: 나를 대신해서...\n희생되는걸 많이 봤어...
    //[5]플레이어: 나 살기도 바빠! 그건 걱정마!\n난 돈과 보석만 챙길께.
    //[6]친구: 정말?! 함께 해도 괜찮은거야!?\n난 돈과 보석은 필요 없어!
    //[7]플레이어: ...역시 부자...지금부터\n넌 나의 베스트 프랜드야...
    //[8]친구: 와! 잘 부탁해! 친구!!\n우린 멋진 팀이 될꺼야!



    IEnumerator stage_31_friend_1_event_1()
    {
        // Opens the friend conversation. The friend NPC is shown on the right, the player is put
        // into all_idle and player_go_right_bool is cleared, all before any dialogue appears.
        npc_npc_script.npc_friend_1_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // Uses pop_right_on rather than the direct SetActive pair that the later steps of this
        // conversation use.
        pop_right_on();

        // The name is set to "?", so this first line is shown without the friend's name.
        // stage_31_friend_1_event_3 switches the label to "robin".
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // Extra wait before the sound and the text. The popup and the "?" label show first, and
        // the line appears only after wait_talk_delay_2. Until then, event_text_right still holds
        // whatever was last written to it.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();

        // As this is the first step of a conversation, a language code matching none of these keys
        // would leave event_text_right showing a line from an earlier conversation.
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "반가워! 점점 몬스터들이\n강해져서... 힘드네...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "The monsters keep getting stronger ...It's getting harder ...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "モンスターが継続強くなっ...\nさらに難しくなってきており  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Монстры продолжают укрепляться ...Это становится все труднее.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "怪物不斷變強\n越來越難  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "怪物不断变强\n越来越难  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Potwory są coraz silniejsze ... Robi się coraz trudniej.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "I mostri continuano a diventare più forti.Sta diventando sempre più difficile.  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Les monstres ne cessent de se renforcer. Ça devient de plus en plus difficile.  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Die Monster werden immer stärker. Es wird schwieriger.  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Os monstros continuam ficando mais fortes. Está ficando mais difícil.  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Monster terus semakin kuat. Ini semakin sulit.  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Los monstruos se vuelven cada vez más fuertes. Se está poniendo más difícil.  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Canavarlar gittikçe güçleniyor ... Daha zorlaşmak  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "وحوش الحفاظ على الحصول على أقوى .. تصبح أكثر صعوبة  "; }
        // Right reset, matching event_text_right above.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // The next control opens only after both waits in this step have run: wait_talk_delay_2
        // before the line and wait_talk_delay after it.
        event_next_btn_open();
    }
    

    IEnumerator stage_31_friend_1_event_2()
    {
        // Player's answer in the left popup. The switch between popups is left to pop_left_on here
        // rather than toggling both popups directly.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        // Copies the name buffer into the left label only after name_string_set("player") has
        // updated it.
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //[스파인변경]
        player_skeleton_ani.state.SetAnimation(0, "swing", false);
        // SetAnimation puts swing on track 0 to play once (loop false). AddAnimation queues idle
        // on the same track with no added delay and looping on, so the player returns to idle
        // after the swing instead of holding its last frame. Both calls must use track 0, or idle
        // would not follow swing.
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        // The wait lets the swing play before the talk sound and line arrive.
        yield return wait_talk_delay_2;

        // talk_3 is the sound used for this player line, unlike the talk_1 used by the player's
        // later replies in this conversation.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "로빈! 더이상 혼자는 무리야!\n같이 힘을 합치자!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Robin! It's hard to be alone anymore! Join us together!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "ロビン！\n一人で戦うしないでください！\n一緒に力を合わせましょう！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Трудно сражаться в одиночестве! Присоединяйтесь к нам вместе!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "現在很難獨自戰鬥！\n加入我們！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "现在很难独自战斗！\n加入我们！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Teraz trudno walczyć samotnie! Dołącz do nas razem!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Ora è difficile combattere da solo! Unisciti a noi insieme!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Maintenant, c'est difficile de se battre seul! Battons-nous ensemble!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Jetzt ist es schwer alleine zu kämpfen! Mach mit uns zusammen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Agora é difícil lutar sozinho! Vamos lutar juntos!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Sekarang sulit berkelahi sendirian! Mari berkelahi bersama!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Ahora es difícil luchar solo! ¡Luchemos juntos!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Artık yalnız savaşmak zor! Birlikte savaşalım!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "الآن من الصعب للقتال وحدها! دعونا نقاتل معا!  "; }
        // Left reset pairs with the left text and label written in this step.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Friend's line in the right popup, now under the name "robin". Unlike the first step, it has
    /// no wait before the line.
    /// </summary>
    IEnumerator stage_31_friend_1_event_3()
    {
        // Both popups are set explicitly, with left hidden and right shown, so this step shows the
        // right popup whatever state pop_left_on left behind in the previous step.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // From here the label reads "robin" instead of the "?" set in the opening step.
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "...나도 그러고 싶지만\n소중한 사람들이...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I want to be with everyone ... but ...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "私もみんなと一緒にしたい\n...しかし...  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я хочу быть со всеми ... но ...  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我想和大家在一起...但是...  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我想和大家在一起...但是...  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Chcę być z każdym ... ale ...  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Voglio stare con tutti ... ma ...  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je veux être avec tout le monde ... mais ...  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich möchte mit allen zusammen sein ... aber ...  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Quero estar com todos ... mas ...  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Aku ingin bersama semua orang ... tapi ...  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Quiero estar con todos ... pero ...  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Herkesle birlikte olmak istiyorum ... ama ...  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "أريد أن أكون مع الجميع ... ولكن ...  "; }
        // Right reset, as the line was written to event_text_right.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    
    /// <summary>
    /// Second robin line in a row. It repeats the popup and name setup of the step before, even
    /// though that state is already in place, so the step also shows correctly when started on its
    /// own.
    /// </summary>
    IEnumerator stage_31_friend_1_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;



        // Same talk_2 sound as the previous robin line.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "나를 대신해서...\n희생되는걸 많이 봤어...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Many people have experienced sacrifice on my behalf.  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "多くの人が私を代わりに\n犠牲になることを経験した。  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Многие люди были принесены в жертву за меня.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "許多人為我犧牲了。  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "许多人为我牺牲了。  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Wiele osób zostało złożonych w ofierze w imieniu mnie ...  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Molte persone sono state sacrificate per conto di me ...  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Beaucoup de gens ont été sacrifiés au nom de moi ...  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Viele Menschen wurden für mich geopfert.  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Muitas pessoas foram sacrificadas em meu nome.  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Banyak orang telah dikorbankan atas nama saya.  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Mucha gente ha sido sacrificada por mí.  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Benim için birçok kişi feda edildi.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "لقد تم التضحية بالعديد من الناس بسبب لي.  "; }
        // Right reset pairs with event_text_right, as in the previous step.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Player's reply in the left popup. No colour is set, so the left text keeps whatever colour
    /// it was last given, which is white after stage_30_event_9.
    /// </summary>
    IEnumerator stage_31_friend_1_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The player name is written into the buffer before the left label reads it.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;



        // talk_1 sound for this reply, played in the same frame as the text change.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "나 살기도 바빠! 그건 걱정마!\n난 돈과 보석만 챙길께.  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "do not worry! I sacrifice only for money and jewelry!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "心配しないで！\n私はお金と宝石のためだけに\n犠牲にして！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Не волнуйся! Я жертвую только за деньги и драгоценности!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "別擔心！ \n我只為金錢和珠寶而生活！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "别担心！ \n我只为金钱和珠宝而生活！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Nie martw się! Żyję tylko dla pieniędzy i klejnotów!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Non preoccuparti! Vivo solo per soldi e gioielli!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Ne t'en fais pas! Je ne vis que pour l'argent et les bijoux!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Mach dir keine Sorgen! Ich lebe nur für Geld und Juwelen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Não se preocupe! Vivo só por dinheiro e jóias!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Jangan khawatir\nAku hidup hanya untuk uang dan perhiasan!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡No te preocupes!\n¡Vivo solo por dinero y joyas!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Endişelenme!\nSadece para ve mücevhere ihtiyacım var!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "لا تقلق!\nأعيش فقط من أجل المال والمجوهرات!  "; }
        // Left reset after the left text is assigned.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Robin's answer in the right popup. The popups are switched directly, hiding the left one the
    /// player just used.
    /// </summary>
    IEnumerator stage_31_friend_1_event_6()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_1 sound here, where the earlier robin lines used talk_2.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "정말?! 함께 해도 괜찮은거야!?\n난 돈과 보석은 필요 없어!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Really? Are you okay with you? I do not need money and jewelry!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "本当に？一緒にしても大丈夫？\n私はお金と宝石は\nいらない！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "В самом деле? Ты в порядке с тобой? Мне не нужны деньги и драгоценности!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "真的嗎？ 你還好嗎？\n我不需要錢和珠寶！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "真的吗？ 你还好吗？\n我不需要钱和珠宝！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Naprawdę jesteś z tobą w porządku? Nie potrzebuję pieniędzy i biżuterii!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Stai bene con te? Non ho bisogno di soldi e gioielli!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Est-ce que ça va? Je n'ai pas besoin d'argent et de bijoux!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Bist du in Ordnung mit dir? Ich brauche kein Geld und keinen Schmuck!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Você está bem com você? Não preciso de dinheiro e jóias!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Anda baik-baik saja dengan Anda? Saya tidak butuh uang dan perhiasan!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¿Estás bien contigo? ¡No necesito dinero y joyas!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Seninle iyi misin? Para ve mücevhere ihtiyacım yok!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "هل أنت بخير معك؟ أنا لست بحاجة إلى المال والمجوهرات!  "; }
        // Right reset pairs with the right text written above.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    
    /// <summary>
    /// Player's line in the left popup. The popup toggle and name setup follow the same order as
    /// the previous player step.
    /// </summary>
    IEnumerator stage_31_friend_1_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // talk_1 sound, played before the language chain sets the text in the same frame.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "...역시 부자...지금부터\n넌 나의 베스트 프랜드야...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "As expected ... You are rich. From now on you are my best friend!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "予想通り。あなたは金持ち。\nこれから君は僕の\nベストフレンドだ！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Как и ожидалось ... Вы богаты. Отныне ты мой лучший друг!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "正如所料...你很有錢。\n從現在開始，\n你是我最好的朋友！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "正如所料...你很有钱。\n从现在开始，\n你是我最好的朋友！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Zgodnie z oczekiwaniami ... Jesteś bogaty. Odtąd jesteś moim najlepszym przyjacielem!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Come previsto ... Sei ricco. Da ora in poi sei il mio migliore amico!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Comme prévu ... Vous êtes riche. A partir de maintenant tu es mon meilleur ami!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Wie erwartet ... Du bist reich. Von jetzt an bist du mein bester Freund!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Como esperado ... Você é rico. De agora em diante você é meu melhor amigo!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Seperti yang diharapkan ... Kamu kaya. Mulai sekarang kamu adalah sahabatku!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Como se esperaba ... Eres rico. ¡De ahora en adelante eres mi mejor amigo!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Beklendiği gibi ... Zenginsiniz. Bundan böyle en iyi arkadaşımsın!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "كما هو متوقع ... أنت غني. من الآن فصاعدا كنت أفضل صديق لي!  "; }
        // Left reset after the line is set.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Last line of the friend conversation, spoken by robin in the right popup.
    /// </summary>
    IEnumerator stage_31_friend_1_event_8()
    {
        event_pop_left.SetActive(false);
        // Showing right and hiding left returns the view to robin's box after the player's line.
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "와! 잘 부탁해! 친구!!\n우린 멋진 팀이 될꺼야!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "All right! friend!\nWe'll be a great team!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "知っていた！友達！\n私たちは素晴らしい\nチームになるだろう！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Хорошо! Друзья!\nМы будем отличной командой!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "好的！朋友們！\n我們將是一個偉大的團隊！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "好的！朋友们！\n我们将是一个伟大的团队！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "W porządku! Przyjaciele!\nBędziemy świetnymi przyjaciółmi!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Va bene! Amici!\nSaremo grandi amici!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "D'accord! Amis!\nNous serons de grands amis!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Alles klar! Freunde!\nWir werden gute Freunde sein!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Tudo bem! Amigos!\nNós seremos excelentes amigos!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Baiklah Teman!\nKami akan menjadi teman baik!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "De acuerdo! ¡Amigos!\nSeremos grandes amigos!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Pekala! Arkadaş!\nHarika arkadaş olacağız!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "كل الحق! الأصدقاء!\nسنكون أصدقاء عظيم!  "; }
        // Right reset after the final line is written.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // Like every step, this one ends by opening the next control after the delay. Nothing in
        // this coroutine closes the popups.
        event_next_btn_open();
    }

    /// <summary>
    /// Single-line step for stage 32. An NPC is shown through npc_friend_4_show_left, while the
    /// text goes to the right popup under the name "aron". Like the opening friend step, it idles
    /// the player, clears player_go_right_bool and waits wait_talk_delay_2 before the sound and the
    /// line.
    /// </summary>
    IEnumerator stage_32_aron_event_1()
    {
        player_spine_player_act.all_idle();
        npc_npc_script.npc_friend_4_show_left();
        player_act.player_go_right_bool = false;
        // The right popup is turned on before its name label is filled, so the name shows together
        // with the popup.
        pop_right_on();

        // The name is set before the right label copies it, the same order as in the other steps.
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The popup and name show first, and the line appears after wait_talk_delay_2. Until then,
        // event_text_right still shows the last text written to it, which may be robin's closing
        // line if that conversation ran earlier.
        yield return wait_talk_delay_2;

        // talk_3 sound, played after the pre-line wait and in the same frame the text is set.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "난 저쪽에서\n동료들을 찾아보겠다.  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I will go to another place and search for my colleagues.  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "私は他の場所で\n仲間たちの痕跡を\n見つけてみるよ  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я буду искать коллег в других местах.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我會找其他地方的同事。  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我会找其他地方的同事。  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Będę szukać śladów kolegów w innym miejscu.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Cercherò le tracce dei colleghi altrove.  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je chercherai ailleurs les traces des collègues.  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich werde woanders nach den Spuren von Kollegen suchen.  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Vou buscar vestígios de colegas em outros lugares.  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Saya akan mencari jejak rekan kerja di tempat lain.  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Buscaré las huellas de colegas en otro lado.  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Meslektaşlarımın izlerini başka yerlerde arayacağım.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "سأبحث عن آثار الزملاء في أماكن أخرى.  "; }
        // Right reset to match event_text_right.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // Opens the next control once wait_talk_delay has finished, after both waits in this step.
        event_next_btn_open();
    }




}
