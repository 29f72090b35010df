/*
 * Plays a scripted twelve-step conversation for stage 181 as coroutines on the shared event_script
 * component. Each step picks a speaker balloon, sets the speaker's name and tint, plays a talk
 * sound and writes one line chosen by text_script.language_string. It then waits and opens the
 * next button, which is how control reaches the following step. Step 4 instead grants armor number
 * 6 and shows its icon and name. Steps 6, 8 and 10 each mirror the player's sprite, so the facing
 * at any step depends on which flips have already run.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    //=================== 181 EVENT =======================
    IEnumerator stage_181_npc_event_1()
    {


        // The first step shows the NPC on the right, returns the player's animation to idle and
        // clears the go-right flag, all before any dialogue is shown.
        npc_npc_script.npc_extra_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // Opens the right-hand balloon before its name and text fields are filled, so the fields
        // below are written into a visible balloon.
        pop_right_on();

        // name_string_set stores the resolved name in text_manager_text_script.name_string, so it
        // has to run before that field is copied into the name label on the next line; reversing
        // the two would show the previous speaker's name.
        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Steps 1 and 2 are the only ones that wait on wait_talk_delay_2 before the sound and
        // text, so the balloon is visible for that delay before its line appears.
        yield return wait_talk_delay_2;
        // The talk sound is started before the text is assigned, so it plays together with the
        // line rather than after it.
        sound_script.sound_singleton.talk_1_play();
        // Each language is tested with its own if, not an else-if chain, so every comparison runs.
        // The codes are all different, so at most one branch writes. If language_string matches
        // none of them, event_text_right keeps whatever text it held before.
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "구해주셔서 감사합니다!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Thank you for saving me!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "ありがとうございます！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Благодарю!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "謝謝！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "谢谢！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Dziękuję  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Grazie!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Merci!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Danke!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Obrigado!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Terima kasih  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¡Gracias!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Teşekkür ederim!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "شكرا لك!  "; }

        // Runs after the whole language chain, so the reset acts on the line that was just written
        // rather than the previous one.
        right_TW_MultiStrings_All.string_reset();

        // The next button opens only after wait_talk_delay, so the player cannot advance before
        // this line has been on screen for that delay.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Switches to the player's balloon on the left and writes the player's reply, using the same
    /// set-name, sound, language-chain, reset and next-button pattern as step 1.
    /// </summary>
    IEnumerator stage_181_npc_event_2()
    {
        // pop_left_on is called before pop_left_pos_x_center below, so the centring applies to a
        // balloon that is already shown.
        pop_left_on();

        text_manager_text_script.name_string_set("player");

        // Steps 2, 5, 10 and 12, the player's lines, centre the left balloon. The "aron" steps (6,
        // 7, 9, 11) do not, so they reuse whatever left position was last set.
        pop_left_pos_x_center();

        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Sets the left text to opaque white. The "aron" steps tint this same Text with (0.5, 1,
        // 1, 1), and white is only restored where a step sets it again.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // The pre-text delay is the same one step 1 uses.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "괜찮으세요?\n어서 마을로 돌아가세요!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Are you okay? Go back to town!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "大丈夫ですか？  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Ты в порядке?  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "你還好嗎？  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "你还好吗？  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Wszystko w porządku?  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Stai bene?  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Est-ce que ça va?  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Geht es dir gut?  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Você está bem?  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Apa kamu baik  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¿Estás bien?  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Iyi misin?  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "هل أنت بخير؟  "; }

        // Same ordering as in step 1: the reset runs after event_text_left has its new line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The balloons are switched with SetActive directly and no pre-text delay is yielded, so the
    /// NPC's line appears as soon as this step starts.
    /// </summary>
    IEnumerator stage_181_npc_event_3()
    {
        // The left balloon is hidden in the same frame the right one is shown, so only one speaker
        // is visible.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("people");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The sound and the text are both set in the first frame of the step, because nothing is
        // yielded before them.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "근처에서 이것을\n발견했는데 드릴께요!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I have something I found nearby, and I'll give it to you.  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "近くで発見したものがあるが、\nあなたに与えたい。  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "У меня есть кое-что, что я нашел поблизости, и я хочу передать его вам.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我有我在附近找到的東西，\n我想把它給你。  "; }       
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我有我在附近找到的东西，\n我想把它给你。  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Mam coś, co znalazłem w pobliżu i chcę ci je dać.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ho qualcosa che ho trovato nelle vicinanze, e voglio dartelo.  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "J'ai quelque chose que j'ai trouvé à proximité, et je veux vous le donner.  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich habe etwas, das ich in der Nähe gefunden habe, und ich möchte es dir geben.  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Eu tenho algo que eu encontrei nas proximidades, e eu quero dar a você.  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Saya memiliki sesuatu yang saya temukan di dekatnya, dan saya ingin memberikannya kepada Anda.  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Tengo algo que encontré cerca, y quiero dártelo.  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Yakınlarda bulduğum bir şey var ve sana vermek istiyorum.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "لدي شيء وجدت في مكان قريب، وأنا أريد أن أعطيه لك.  "; }

        // Clears right_TW_MultiStrings_All only after the right text has been replaced.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Step 4 holds no dialogue. It hides both balloons, grants armor 6, shows its icon and name
    /// for three seconds, then moves the info display value back and opens the next button.
    /// </summary>
    IEnumerator stage_181_npc_event_4()
    {
        // Both balloons are hidden so that no dialogue overlaps the item-get display.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        player_spine_player_act.new_battle_home_show();


        // event_info_y_pos is set to 60 for the display and to 400 after the wait below. The step
        // depends on both writes, so removing either one leaves the value at the other position.
        event_info_y_pos = 60;

        // The icon colour is set to opaque white before the sprite is assigned, so the new sprite
        // is drawn at full alpha.
        info_icon_armor_Image.color = new Color(1f, 1f, 1f, 1f);
        // Index 6 is used here for the sprite, for get_armor_num and for set_text_armor_name. All
        // three must change together, or the icon, the granted armor and the displayed name will
        // disagree.
        info_icon_armor_Image.sprite = info_icon_armor_sprite_script.sprite_img[6];

        // The item sound and the item effect start in the same frame as the icon change.
        sound_script.sound_singleton.item_get_play();
        effect_manager_effect_script.FX_item_get_play();

        // Records armor 6 as the obtained armor in armor_script's field.
        armor_script.get_armor_num = 6;
        text_manager_text_script.set_text_armor_name(6);
        // Called after set_text_armor_name, so it opens on the name set for armor 6.
        set_text_cloth_open();

        // WaitForSeconds counts scaled game time, so the three seconds stretch with Time.timeScale
        // and never finish while it is 0.
        yield return new WaitForSeconds(3.0f);
        // Sets the info position back to 400 after the three-second display.
        event_info_y_pos = 400;

        // The next button opens only after the display has been moved, so the next step cannot
        // start while the item info is still at 60.
        event_next_btn_open();
    }

    /// <summary>
    /// The player reacts to the armor. The left balloon is shown and centred, and the right one is
    /// hidden.
    /// </summary>
    IEnumerator stage_181_npc_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centres the player's balloon, as steps 2, 10 and 12 do.
        pop_left_pos_x_center();

        // Sets the speaker key to "player" before the label is filled from name_string.
        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The text colour is not set here. It shows the colour left by the last step that set it,
        // which is white from step 2 when the steps run in order.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "엇! 이것은..? 아론이 입은\n늑대전사의 갑옷...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "this is!? The wolf's armor ...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "これは！？。狼の鎧!..  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Это! Броня волка ...  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "這個？ 狼的盔甲!! !!  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "这个？ 狼的盔甲!! !!  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Czy to ...? .. Zbroja Wolfa ... !!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Questo è ...? .. Armatura del lupo .. !!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Est-ce ...? .. L'armure de Wolf .. !!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ist das ...? .. Wolfs Rüstung .. !!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Isso é ...? ... armadura de lobo ... !!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Apakah ini ... .. baju besi Wolf .. !!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Es esto ...? .. La armadura de Wolf ... !!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Bu ... .. Kurt zırhı .. !!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "هل هذا ...؟ .. درع وولف .. !!  "; }

        // The reset follows the language chain for the same reason as in step 2.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Mirrors the player's sprite, then shows the "aron" line in the left balloon with a tinted
    /// colour and without centring it.
    /// </summary>
    IEnumerator stage_181_npc_event_6()
    {
        // Negates only localScale.x, keeping y and z, so the sprite turns without being resized.
        // Steps 6, 8 and 10 each do this. Starting from x = 1 and running in order, x becomes -1,
        // then 1, then -1, so after step 12 the sprite faces the opposite way from before step 6.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The speaker key changes to "aron" here. Steps 7, 9 and 11 set the same key again rather
        // than relying on it being kept.
        text_manager_text_script.name_string_set("aron");

        // Tints the left text with (0.5, 1, 1, 1), a lowered red channel. Each "aron" step sets
        // this tint itself, and steps 10 and 12 set white back.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Plays talk_2 before the language chain, as the other steps do.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "...동료들을 묻어주고\n유품을 무덤에 놔두었다...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "I dedicated their goods ... to the grave.  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "その物品を墓に...\n貢献した。  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Я посвящаю товары своих коллег ... могиле.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我把同事的貨物奉獻給墳墓。  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我把同事的货物奉献给坟墓。  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Zbroję przyjaciół na cmentarzu ...  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Ho dedicato l'armatura dei miei amici al cimitero ...  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "J'ai dédié l'armure de mes amis au cimetière ...  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ich widmete die Rüstung meiner Freunde dem Friedhof ...  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Eu dediquei a armadura de meus amigos ao cemitério ...  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Sebuah baju besi yang didedikasikan untuk pemakaman ...  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Dediqué mi armadura al cementerio de mis colegas ...  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Zırhını mezarlığa bıraktım.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "أنا مكرسة للدروع إلى المقبرة.  "; }



        // Resets left_TW_MultiStrings_All after the left text has been replaced, and before the
        // wait.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Follows step 6 with another "aron" line. It does not flip the sprite, so the facing set by
    /// step 6 is kept for this line.
    /// </summary>
    IEnumerator stage_181_npc_event_7()
    {
        // Both balloon states are set explicitly, so the step shows the left balloon whichever
        // balloon the previous step left open.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("aron");

        // Sets the tint again rather than relying on step 6 having left it.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "그곳에서 가져온 모양이군.  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Looks like he found it around the grave.  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "彼の墓の周りで。\n発見しただろうと思う。  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Думаю, он нашел броню вокруг могилы.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我想他在墳墓裡找到了盔甲。  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我想他在坟墓里找到了盔甲。  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Myślę, że znalazł zbroję wokół grobu.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Penso che abbia trovato armature attorno alla tomba.  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Je pense qu'il a trouvé une armure autour de la tombe.  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ich glaube, er hat eine Rüstung um das Grab gefunden.  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Eu acho que ele encontrou armaduras ao redor do túmulo.  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Kupikir dia menemukan baju besi di sekitar kuburan.  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Creo que encontró una armadura alrededor de la tumba.  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Sanırım mezarın çevresinde zırh buldu.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "أعتقد أنه وجد الدروع حول القبر.  "; }


        // Resets left_TW_MultiStrings_All once the new text is in place.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Flips the player's sprite back (the second of the three flips) and gives the NPC's apology
    /// in the right balloon.
    /// </summary>
    IEnumerator stage_181_npc_event_8()
    {
        // Same x-only negation as step 6. Here it undoes step 6's flip when the steps run in
        // order, for example from -1 back to 1.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        // Hides the left balloon and shows the right one, since the speaker moves to the NPC.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("people");

        // The right name label is filled from name_string right after "people" is set.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "앗! 죄송합니다! 몰랐습니다.\n다시 그곳에 놔두고 올게요..."; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "!! I'm really sorry! I did not know! I'll take it back to the grave!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "！本当に申し訳ありません！\n私は知りませんでした！\n再び墓に持っていくよ！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "! Мне очень жаль! Я не знал! Я верну свою броню на могилу!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "！我很抱歉！我不知道！\n我會把它帶回墳墓！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "！我很抱歉！我不知道！\n我会把它带回坟墓！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "!! Tak mi przykro! Nie wiedziałem! Wezmę to z powrotem do grobu!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "! Mi dispiace così tanto! Non lo sapevo! Lo riprenderò nella sua posizione originale!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "!! Je suis tellement désolé! Je ne savais pas! Je vais le ramener à sa position d'origine!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "!! Es tut mir so leid! Ich wusste es nicht! Ich werde es zu seiner ursprünglichen Position zurückbringen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "!! Sinto muito! Eu não sabia! Vou levar sua armadura de volta à sua posição original!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Saya sangat menyesal. Saya tidak tahu. Aku akan membawa armormu kembali ke posisi semula!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Lo siento mucho! No lo sabía ¡Llevaré tu armadura a tu posición original!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Çok üzgünüm! Bilmiyordum. Zırhını orijinal pozisyonuna geri getireceğim!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "أنا آسف جدا! لم أكن أعرف. سأعود به إلى موقعه الأصلي!  "; }



        // Clears right_TW_MultiStrings_All after the right text has been set.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Another "aron" line in the left balloon, with the tint set again. Unlike step 6 it does not
    /// flip the sprite.
    /// </summary>
    IEnumerator stage_181_npc_event_9()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("aron");

        // The tint is needed here because step 8 wrote only the right balloon and did not touch
        // event_text_left's colour.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "아니다. 그럴 필요 없다\n코린! 그 갑옷을 입어라.  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "no... Corin! Put on that armor!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "その必要はない....\nその鎧を着なさい！コリーヌ！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Отдай это нам. .. носить этот доспех! Корин!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "把它給我們。 \n穿上那個盔甲！高璘！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "把它给我们。 \n穿上那个盔甲！高璘！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Daj nam to. .. nosić tę zbroję! Corin!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Dallo a noi. .. indossa quell'armatura! Corin!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Donne-nous ça. .. porte cette armure! Corin!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Gib es uns. .. trage diese Rüstung! Corin!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Dê a nós ... Coloque essa armadura! Corin!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Berikan pada kami ... Pakai baju besi itu! Corin!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Dánoslo ... ¡Ponte esa armadura! Corin!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Bize ver ... Zırhı giy! Corin!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "إعطائها لنا ... وضعت على أن الدروع! كورين!  "; }



        // Same reset-then-wait ending as the other dialogue steps.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The third and last flip of the player's sprite, followed by the player's question in the
    /// centred left balloon.
    /// </summary>
    IEnumerator stage_181_npc_event_10()
    {
        // The third x negation. Run in order from x = 1, it leaves x at -1 for steps 10 to 12.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centres the left balloon again, because the "aron" steps before it do not set its
        // position.
        pop_left_pos_x_center();

        // Restores white before the player's line. Without it the text would keep the tint set by
        // step 9.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // Sets the speaker key to "player" again, replacing "aron" from step 9.
        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "아론...내가 가져도\n괜찮은거야?  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Aron? Is it okay to give it to me?  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "アーロン？...\n私持っても大丈夫？  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Аарон? Все в порядке, если я возьму его?  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "白狼？... \n即使我有這個..你還好嗎？  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "白狼？... \n即使我有这个..你还好吗？  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Aron? Nawet jeśli mam to ... Wszystko w porządku?  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Aron? Anche se ho questo ... Stai bene?  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Aron? Même si j'ai ça ... Tu vas bien?  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Aron? Selbst wenn ich ... bist du in Ordnung?  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Aron? Mesmo que eu tenha ... Você está bem?  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Aron? Bahkan jika saya memiliki ... Apakah Anda baik-baik saja?  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Aron? Incluso si tengo ... ¿Estás bien?  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Aron? Elimde olsa bile ... Sen iyi misin?  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "آرون؟ حتى لو كان لدي ... هل أنت بخير؟  "; }

        // Resets left_TW_MultiStrings_All after the player's text has been written.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Another "aron" line with the tint and no flip or centring. The balloon keeps the centred
    /// position from step 10.
    /// </summary>
    IEnumerator stage_181_npc_event_11()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("aron");

        // Re-tints the left text, because step 10 set it to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "늑대전사의 강인한 기운이\n우리에게 힘을 줄 것이다.  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "The wolf warrior's soul will help us!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "オオカミ戦士の魂が私たちを助けてくれるよ！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Душа волка-воина поможет нам!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "狼戰士的靈魂將幫助我們！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "狼战士的灵魂将帮助我们！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Duch wilczej wojownika pomoże nam!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "L'anima del guerriero lupo ci aiuterà!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "L'âme du guerrier loup nous aidera!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Die Seele des Wolfskriegers wird uns helfen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "A alma do guerreiro lobo nos ajudará!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Jiwa pejuang serigala akan membantu kita!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡El alma del guerrero lobo nos ayudará!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Kurt ırklarının ruhu bize yardımcı olacak!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "سوف الروح من السباقات الذئب مساعدتنا!  "; }

        // Resets left_TW_MultiStrings_All before the delay that precedes the next button.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The final player line. It re-centres the balloon and sets white again, then ends, like every
    /// other step, by opening the next button.
    /// </summary>
    IEnumerator stage_181_npc_event_12()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();

        // White is needed here because step 11 left the left text tinted.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "...응! 알았어!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = ".... All right!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "....分かりました！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = ".... Получил!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "....好的！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "....好的！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = ".... W porządku!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = ".... Va bene!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = ".... D'accord!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = ".... Alles klar!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "... Tudo bem!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = ".... Baiklah!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = ".... ¡Está bien!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = ".... Tamam, tamam!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = ".... كل الحق!  "; }


        // The same reset as in the other left-balloon steps, done after the language chain.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        // This step has the same ending as the others: the next button opens after
        // wait_talk_delay.
        event_next_btn_open();
    }

    //=================== 181 EVENT =======================
}
