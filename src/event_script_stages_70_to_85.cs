/*
 * Runs the scripted dialogue steps for stages 70, 77 and 85 as coroutines on the shared
 * event_script component. Most steps follow one pattern. The step shows the left or right popup
 * and sets the speaker label through name_string_set, then reads name_string. It plays a talk
 * sound and writes the line that matches text_script.language_string. Finally it calls
 * string_reset on the matching side's text component, yields wait_talk_delay and opens the next
 * button. Stage 77 also has a reward step that shows an item info panel for three seconds instead
 * of a line of dialogue. All steps share the class's popup, label, text and wait fields, so each
 * step overwrites what the previous step left on screen.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements; //광고

public partial class event_script : MonoBehaviour 
{
    #region 스테이지 70 코인 갯수가 많아지면 플레이어가 말을하는 이벤트
    /// <summary>
    /// In this stage 70 step the player speaks from the left popup. The step centres that popup,
    /// shows it, hides the right one, fills in the name and the localized line, then waits and
    /// opens the next button.
    /// </summary>
    IEnumerator stage_70_king_boss_event_20()
    {
        //왼쪽 대화창 켜기
        pop_left_pos_x_center();
        // The popups are switched with SetActive directly instead of through pop_left_on. The
        // centring call above runs first, so the popup is already placed before it becomes
        // visible.
        event_pop_left.SetActive(true);
        // Hiding the right popup leaves one speaker on screen; otherwise a line written by an
        // earlier right-side step would stay visible next to this one.
        event_pop_right.SetActive(false);

        // name_string_set has to run before name_string is read on the next line, because the
        // label copies whatever name_string holds at that moment.
        text_manager_text_script.name_string_set("player");
        // The name label is filled before the talk sound and before the text, so the speaker is
        // already correct when the line starts.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        //색상원상 복구
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // No yield comes between the sound call and the text assignments below, so the sound and
        // the new line start in the same frame.
        sound_script.sound_singleton.talk_3_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            // Each branch compares the shared language_string with a fixed code. Korean is tested
            // first, but the order has no effect because no two codes are equal.
            event_text_left.text = "아무말 하지 말아요...  ";
        }

        // These are separate if statements, not else-if, so every comparison runs. Because the
        // codes are distinct, at most one assignment happens. A code outside the list leaves
        // event_text_left holding the previous step's text.
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not say anything ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "何も言わないでください...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не говори ничего ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要說什麼  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要说什么  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nic nie mów ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non dire niente ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ne dis rien ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Sag nichts ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não diga nada ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan katakan apapun  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No digas nada ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Lütfen bir şey söyleme ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الرجاء عدم ذكر أي شيء ...  ";
        }

        // string_reset is called only after the localized text is assigned, so it acts on this
        // step's line rather than the one before.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is a shared field that every dialogue step in this file yields. The next
        // button appears only after it elapses.
        yield return wait_talk_delay;

        // Opening the next button is the last action. The coroutine ends here and starts no
        // further step on its own.
        event_next_btn_open();
    }
    #endregion

    #region 스테이지 77 영혼을 구해주고 도움받는이벤트
    /// <summary>
    /// This opening stage 77 step shows the extra NPC on the right, stops the player and lets the
    /// NPC speak. Unlike most later steps, it waits wait_talk_delay_2 between setting the name and
    /// writing the line.
    /// </summary>
    IEnumerator stage_77_npc_event_1()
    {
        // The NPC is shown before the popup opens, so the character is on screen when its dialogue
        // appears.
        npc_npc_script.npc_extra_show_right();

        // all_idle and the cleared player_go_right_bool are set together before the popup opens.
        // Both are reset whatever the player was doing when the event began.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        // pop_right_on is used here instead of setting each popup's active flag. Steps 2, 5 to 9
        // of stage 77 toggle the two popups by hand.
        pop_right_on();

        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The name label is set before this wait, but this step's line is written only after it.
        // During wait_talk_delay_2 the popup therefore shows the new speaker while the text is not
        // yet updated.
        yield return wait_talk_delay_2;

        // talk_1_play is the sound for the opening lines of the stage 77 and stage 85 events.
        // Follow-up lines use talk_2 or talk_3.
        sound_script.sound_singleton.talk_1_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "구해 주셔서 감사합니다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Thank you for saving me!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            // Some translations contain an explicit \n, so each language's line breaks are fixed
            // inside its own string rather than decided by layout code here.
            event_text_right.text = "私を生かしてくれて\nありがとうございます！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Спасибо, что спасли меня!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "謝謝你救我！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "谢谢你救我！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dziękuję, że mnie ocaliłeś!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Grazie per avermi salvato!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Merci de m'avoir sauvé!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Danke, dass du mich gerettet hast!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Obrigado por salvar-me!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Terima kasih telah menyelamatkan saya!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Gracias por salvarme!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Beni kurtardığınız için teşekkürler!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "شكرا لإنقاذ لي!  ";
        }

        // The right-side component is reset because this step writes to event_text_right. Every
        // step pairs string_reset with the side it wrote to.
        right_TW_MultiStrings_All.string_reset();

        // The same shared wait as in every other dialogue step, so the pacing between lines
        // matches across stages.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// In this second NPC line the popups are toggled directly and there is no wait_talk_delay_2,
    /// so the line is written in the same frame as the name.
    /// </summary>
    IEnumerator stage_77_npc_event_2()
    {
        // The left popup is hidden explicitly, so a player line shown earlier would not remain
        // beside the NPC.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_2_play marks a follow-up line, unlike the talk_1 sound of the opening step.
        sound_script.sound_singleton.talk_2_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            // The Korean text is split with \n into two lines, while the English one is a single
            // line.
            event_text_right.text = "감사의 표시로 제가 아끼는\n행운의 패션아이템을 드릴께요!  ";
        }                                                                          

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I will give you my favorite fashion item!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私が好きなファッション衣類を\nあなたにさせていただき！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я дам вам свою любимую модную одежду!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會給你我最喜歡的時尚服裝！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会给你我最喜欢的时尚服装！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dam ci moją ulubioną odzież modową!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ti darò il mio abbigliamento di moda preferito!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je vais vous donner mes vêtements de mode préférés!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich gebe dir meine Lieblingsmodekleidung!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu lhe darei o meu vestuário de moda favorito!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku akan memberimu busana kesukaanku!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Te daré mi ropa de moda favorita!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sana en sevdiğim moda kıyafetini vereceğim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سأعطيك ملابس الموضة المفضلة لديك!  ";
        }

        // The reset follows the assignment block, so it acts on whichever translation was chosen.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The step ends here; the reward shown next belongs to stage_77_npc_event_3.
        event_next_btn_open();
    }
    /// <summary>
    /// This is the reward step. It hides both popups and shows the item screen. It raises the info
    /// panel by setting event_info_y_pos to 60 and fills in armor item 4's icon and name. It plays
    /// the pickup sound and effect, then after three seconds sets the position back to 400 and
    /// opens the next button.
    /// </summary>
    IEnumerator stage_77_npc_event_3()
    {
        // Both popups are hidden so that only the item info is on screen while the reward is
        // shown.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        
        //아이템 받기 화면
        player_spine_player_act.new_battle_home_show();

        //인포창 올리기
        event_info_y_pos = 60;

        //아이템 이미지 선택하기.
        info_icon_armor_Image.color = new Color(1f, 1f, 1f, 1f);
        // Index 4 here must match get_armor_num = 4 and set_text_armor_name(4) below. If the
        // reward changes, all three must change together, or the icon and the text will name
        // different armors.
        info_icon_armor_Image.sprite = info_icon_armor_sprite_script.sprite_img[4];

        //소리 , 효과 
        sound_script.sound_singleton.item_get_play();
        // The sound and the effect are both triggered in the same frame as the icon change, before
        // any yield.
        effect_manager_effect_script.FX_item_get_play();

        //갑옷 인포에 텍트스 뿌리기
        armor_script.get_armor_num = 4;
        // The armor name text uses the same index 4 as the sprite and get_armor_num, so the panel
        // describes the item that is set.
        text_manager_text_script.set_text_armor_name(4);

        // set_text_cloth_open is called after get_armor_num and the armor name are assigned, so it
        // runs with those values already in place.
        set_text_cloth_open();

        //인포창 내리기
        yield return new WaitForSeconds(3f);

        // event_info_y_pos changes from 60 to 400 after a fixed 3-second wait. This step creates a
        // new WaitForSeconds instead of using the shared wait fields, so its delay does not follow
        // wait_talk_delay.
        event_info_y_pos = 400;

        // The next button appears only once the panel position is set back, so the player cannot
        // move on while the item info is still raised.
        event_next_btn_open();
    }
    /// <summary>
    /// The player answers from the left through pop_left_on and waits wait_talk_delay_2 before the
    /// line, the same pattern as the opening NPC step.
    /// </summary>
    IEnumerator stage_77_npc_event_4()
    {
        // pop_left_on is used here without the centring call that stage 70 and stage 85 make
        // first, so the left popup keeps whatever position it already has.
        pop_left_on();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The name label is already set while the text still holds the old line during this wait.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            // In Korean this line breaks after the first phrase; other languages break at
            // different points, or, in some languages, not at all.
            event_text_left.text = "오!! 근데...\n유행이 좀 지난거 같은데...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Oh! Thank you. But ... I think it 's out of fashion.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "オー！ありがとうございます\nところが..流行が過ぎたと思う  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "О! Благодарю вас.\nНо ... я думаю, что это из моды.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "哦！ 謝謝。但是...\n我認為這已經過時了。 ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "哦！ 谢谢。但是...\n我认为这已经过时了。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Och! Dziękuję. Ale ... myślę, że to nie jest modne.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Oh! Grazie Ma ... penso che sia fuori moda.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Oh! Merci. Mais ...\nje pense que c'est démodé.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Oh! Danke.Aber ...\nich denke es ist aus der Mode gekommen.\n  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ah! Obrigado. Mas ...\nacho que está fora de moda.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Oh! Terima kasih\nTapi ... saya pikir itu keluar dari mode.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Oh! Gracias\nPero ... creo que está pasado de moda.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ah! Teşekkürler\nAma ... sanırım moda dışı.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أوه! شكرا لك.\nولكن ... أعتقد أنها الموضة القديمة.  ";
        }

        // The left component is reset because event_text_left was written above.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The player speaks again with the popups set by hand and no extra wait, so the line follows
    /// straight on from the previous step.
    /// </summary>
    IEnumerator stage_77_npc_event_5()
    {
        // The left popup is shown and the right one hidden explicitly, so the result does not
        // depend on the previous step's popup state.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // talk_2_play is used again for a follow-up line.
        sound_script.sound_singleton.talk_2_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "신상품은 없나요?\n최신 패션아이템으로 부탁해요.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Please give me the latest new product.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "最新の新商品を私にください  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дайте мне новый новый продукт !  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "給我最新的新產品！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "给我最新的新产品！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Daj mi najnowszy nowy produkt !  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Dammi l'ultimo nuovo prodotto!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Donnez-moi le dernier nouveau produit!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Gib mir das neueste Produkt!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Me dê o último produto novo!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Beri aku produk baru yang terbaru!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Dame el último producto nuevo!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bana en yeni ürünü ver!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أعطني أحدث منتج جديد!  ";
        }

        // The reset comes after the assignment, as in every other dialogue step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The NPC replies with talk_3, the same sound as the stage 70 player line, instead of talk_2.
    /// </summary>
    IEnumerator stage_77_npc_event_6()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_3_play is the sound used only in this NPC line and in the stage 70 player line
        // within this file.
        sound_script.sound_singleton.talk_3_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...공짜로 드리려 했는데...\n어쩔수 없군요...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I was going to give it for free ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "無料でもらおうとしたが...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я собирался дать это бесплатно ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "免費...你不喜歡嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "免费...你不喜欢吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Chciałem dać to za darmo ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Stavo per darlo gratis ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "J'allais le donner gratuitement ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich wollte es kostenlos geben ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu queria dar isso de graça ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku ingin memberikannya secara gratis, tapi ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Quería darlo gratis, pero ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bedava vermek istedim, ama ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أردت أن أعطيها مجانا، ولكن ...  ";
        }

        // The right-side reset pairs with event_text_right, written above.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The NPC states the price. This coroutine changes only the popups, the label, the sound and
    /// the text; it touches no gem or currency value.
    /// </summary>
    IEnumerator stage_77_npc_event_7()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            // The amount 10000 exists only inside these strings, so changing the price in the
            // dialogue means editing every translation by hand.
            event_text_right.text = "가격은 10000잼 입니다.\n카드결재 가능합니다.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "The price is 10,000 gems. You can pay by credit card.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "価格は10000宝石だ。\nクレジットカードで\n決済が可能です。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Цена - 10000 драгоценных камней. Вы можете оплатить кредитную карту.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "價格是10000寶石。 \n你可以用信用卡支付。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "价格是10000宝石。 \n你可以用信用卡支付。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Cena to 10.000 klejnotów. Możesz zapłacić kartą kredytową.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Il prezzo è di 10.000 gemme. Puoi pagare con carta di credito.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Le prix est de 10 000 gemmes. Vous pouvez payer par carte de crédit.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Der Preis beträgt 10.000 Edelsteine. Sie können per Kreditkarte bezahlen.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "O preço é de 10.000 pedras preciosas. Você pode pagar com cartão de crédito.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Harganya 10.000 permata. Anda bisa membayar dengan kartu kredit.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "El precio es de 10000 gemas. Puedes pagar con tarjeta de crédito.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Fiyat 10000 mücevher. Kredi kartıyla ödeme yapabilirsiniz.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "والثمن هو 10000 الأحجار الكريمة. يمكنك الدفع بواسطة بطاقة الائتمان.  ";
        }
        // The reset follows the full set of language checks, so it runs whether or not a
        // translation matched.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The player answers from the left again with the popups set by hand.
    /// </summary>
    IEnumerator stage_77_npc_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            // As in the Korean line, a \n splits this Japanese line into two short phrases.
            event_text_left.text = "농담이에요!\n제가 좋아하는 스타일이에요!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "just joke! My favorite style!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "冗談です！\n私の好きなスタイルです！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это шутка! Мой любимый стиль!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這是一個笑話！ 我最喜歡的風格！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这是一个笑话！ 我最喜欢的风格！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To żart! Mój ulubiony styl!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "È uno scherzo! Il mio stile preferito!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "C'est une blague! Mon style préféré!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es ist ein Witz! Mein Lieblingsstil!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "É uma piada! Meu estilo favorito!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ini adalah lelucon! Gaya favorit saya  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Es una broma! Mi estilo favorito  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu bir şaka! En sevdiğim tarzım!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "انها مزحة! أسلوبي المفضل!  ";
        }

        // The left component is reset to match event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();    
    }
    /// <summary>
    /// In this last stage 77 line the NPC speaks from the right with no wait_talk_delay_2.
    /// </summary>
    IEnumerator stage_77_npc_event_9()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            // The Korean line adds a second line after the \n, where the English line is a single
            // short sentence.
            event_text_right.text = "많은 사람들을 구해주세요!\n용사님!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Help many people!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "多くの人々を助けてください！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Помогите многим людям!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "幫助很多人！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "帮助很多人！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Pomóż wielu ludziom!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Molte persone stanno aspettando il tuo aiuto!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Beaucoup de gens attendent votre aide!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Viele Leute warten auf deine Hilfe!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Muitas pessoas estão à espera da sua ajuda!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Banyak orang sedang menunggu bantuanmu!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Mucha gente está esperando tu ayuda!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Birçok kişi yardımınızı bekliyor!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "كثير من الناس ينتظرون مساعدتكم!  ";
        }
        // The right-side reset matches event_text_right, as in the other NPC lines.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // This ends the stage 77 sequence within this file; the coroutine opens the button and
        // stops.
        event_next_btn_open();
    }
    #endregion

    #region 스테이지 85 보스 6 마몬 등장 이벤트
    /// <summary>
    /// This stage 85 opening shows mammon on the right, stops the player and has mammon speak after
    /// wait_talk_delay_2. It is the same order as the stage 77 opening, with a different character
    /// and name key.
    /// </summary>
    IEnumerator stage_85_mammon_event_1()
    {
        // The character is shown before the popup, as in the stage 77 opening, so it is on screen
        // when its name appears.
        npc_npc_script.npc_mammon_show_right();

        // The player's idle call and the cleared flag come first, so the player is reset before
        // the dialogue starts.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        pop_right_on();


        // "mammon" is the key passed to name_string_set; the shown label is whatever name_string
        // holds afterward.
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The name is set before this wait, and the line is written only after it.
        yield return wait_talk_delay_2;

        // Opening lines of an appearance use talk_1_play, as in stage 77.
        sound_script.sound_singleton.talk_1_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...후후후...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "haha...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ハハ...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ха-ха ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "哈哈...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "哈哈...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Haha ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Haha ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Haha ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Haha ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Haha ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Haha ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Jaja ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Haha ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هاها ...  ";
        }
        // The reset follows the assignments, so it acts on this step's chosen line.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The player answers. The left popup is centred first and then shown through pop_left_on.
    /// </summary>
    IEnumerator stage_85_mammon_event_2()
    {
        // Centring runs before the popup is shown, the same order as in stage 70, so the popup
        // appears already in place.
        pop_left_pos_x_center();
        pop_left_on();

        text_manager_text_script.name_string_set("player");
        // The left text colour is reset to opaque white (1, 1, 1, 1) before any text is written.
        // Only the two steps that centre the left popup do this; the stage 77 left lines keep
        // whatever colour is set.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // As in the other opening steps, the name is shown first and the line is written after
        // wait_talk_delay_2.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();

        //텍스트 입력
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "마몬!... 또 나타났구나!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "マモン！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мамона!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "瑪門!  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "玛门!  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Mammon!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ثروة  ";
        }

        // The left component is reset because event_text_left holds this line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// mammon continues through pop_right_on with no wait_talk_delay_2, so name and text are set in
    /// one frame.
    /// </summary>
    IEnumerator stage_85_mammon_event_3()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        
        // talk_3_play gives this line the same sound as the stage 70 player line and the stage 77
        // NPC reply.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "널 계속 지켜 보았다...\n너의 영혼의 색은...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I kept watching you.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はずっと君を見守った。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я продолжал следить за тобой.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我一直在看著你。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我一直在看着你。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ciągle cię obserwowałem.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ho continuato a guardarti.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je t'ai regardé depuis longtemps.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich habe dich schon lange beobachtet.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Estive observando você há muito tempo.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sudah lama aku mengawasimu.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Te he estado observando durante mucho tiempo.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Seni uzun zamandır izliyorum.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لقد كنت أشاهدك لفترة طويلة.  ";
        }

        // The right-side reset matches the text written in this step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// This is the last step shown here. It repeats the pattern of the previous one with
    /// talk_2_play and a different line, and like the others it ends by opening the next button.
    /// </summary>
    IEnumerator stage_85_mammon_event_4()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_2_play marks this as a follow-up line rather than an opening one.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "우리와 다른듯 하구나...\n다른 존재의 선택인가?...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "The color of your soul is different from ours.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたの魂の色は、\n私たちと違う。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Цвет вашей души отличается от нашей.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你的靈魂的顏色與我們的不同。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你的灵魂的颜色与我们的不同。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Kolor twojej duszy różni się od naszej.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Il colore della tua anima è diverso dal nostro.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "La couleur de votre âme est différente de la nôtre.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Die Farbe deiner Seele ist anders als unsere.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "A cor da sua alma é diferente da nossa.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Warna jiwamu berbeda dari kita.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "El color de tu alma es diferente al nuestro.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ruhunuzun rengi bizimkinden farklı.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لون روحك يختلف عن روحنا.  ";
        }
        // The reset is placed after the final language check, so every translation path reaches
        // it.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Nothing runs after the next button opens, so what follows is left to whatever reacts to
        // that button.
        event_next_btn_open();
    }
    
    #endregion
}
