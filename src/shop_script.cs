/*
 * Runs an in-game shop with three parts: eight artifacts bought with gems (singly, or in three
 * sets through in-app purchase), one-time gem packs, and a slider-style exchange between gold and
 * iron. Ownership lives in static int flags on game_manager (0 = not owned, 1 = owned), which
 * Start loads from PlayerPrefs and each grant writes back straight away. The UI methods read these
 * flags to show "owned" overlays, the row of top icons and the detail list. A gem purchase takes
 * two calls: shop_gem_click checks the balance and records the chosen item, then shop_item_get
 * charges for it and grants it. Each exchange works the same way: the plus/minus handlers compute
 * a preview into shared fields, and the confirm handlers apply those stored amounts. Grants and
 * confirmations play short sprite-flipbook coroutines paced by one cached 0.033-second wait.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// Public fields are serialized Unity references, so each must be assigned in the scene. An
/// unassigned one throws only when the handler that touches it runs.
/// </summary>
public class shop_script : MonoBehaviour
{

    /// <summary>
    /// Real-money purchases (single artifacts, sets and gem packs) are only forwarded to this
    /// component. The grant comes back through shop_set_money_ok or buy_gem_ok.
    /// </summary>
    public iap_script iap_manager_iap_script;
    public game_manager game_manager_script;
    public sword_script sword_manager_sword_script;

	public GameObject shop_effect_obj_1;
    public Image shop_effect_1_Image;
    public sprite_script shop_effect_sprite_script;

	/// <summary>
	/// Overlays shown over a shop slot once its flag is 1. shop_set only ever activates them and
	/// never hides them again.
	/// </summary>
	public GameObject shop_item_1_get_obj;	//구매완료시 나타나는것
	public GameObject shop_item_2_get_obj;	//구매완료
	public GameObject shop_item_3_get_obj;	//구매완료
	public GameObject shop_item_4_get_obj;	//구매완료
    public GameObject shop_item_5_get_obj;  //구매완료
    public GameObject shop_item_6_get_obj;  //구매완료
    public GameObject shop_item_7_get_obj;  //구매완료
    public GameObject shop_item_8_get_obj;  //구매완료
    /// <summary>
    /// Set overlays: set 1 groups items 1–3, set 2 groups items 5–6 and set 3 groups items 7–8, as
    /// wired in shop_set. Item 4 belongs to no set.
    /// </summary>
    public GameObject shop_set_item_1_get_obj;  //구매완료
    public GameObject shop_set_item_2_get_obj;  //구매완료
    public GameObject shop_set_item_3_get_obj;  //구매완료

    /// <summary>
    /// The no-gem popup opens when the balance is below an item's price. The buy popup is the
    /// confirm dialog that shop_item_get acts on.
    /// </summary>
    public GameObject shop_no_gem_pop_obj;  //보석 잠긴 팝업
    public GameObject shop_buy_pop_obj; //구매 팝업

    /// <summary>
    /// The buy popup icon takes sprite_img[num] for item num, so the sprite list must hold at least
    /// nine entries. Index 0 is not used for items here.
    /// </summary>
    public Image shop_buy_icon_Image;
    public sprite_script shop_buy_icon_sprite_script;

    /// <summary>
    /// The buy popup copies its title and description from the matching shop slot texts below.
    /// Editing a slot's text therefore changes the popup as well.
    /// </summary>
    public Text shop_buy_name_text; //구매팝업 타이틀
    public Text shop_buy_info_text; //구매팝업 설명
    public Text shop_btn_gem_text; //구매비용

    /// <summary>
    /// Each slot's info text also feeds the top detail list in top_detail_show.
    /// </summary>
    public Text shop_item_1_text; //상점 타이틀
    public Text shop_item_1_info_text; //상점 정보
    public Text shop_item_2_text; //상점 타이틀
    public Text shop_item_2_info_text; //상점 정보
    public Text shop_item_3_text; //상점 타이틀
    public Text shop_item_3_info_text; //상점 정보
    public Text shop_item_4_text; //상점 타이틀
    public Text shop_item_4_info_text; //상점 정보
    public Text shop_item_5_text; //상점 타이틀
    public Text shop_item_5_info_text; //상점 정보
    public Text shop_item_6_text; //상점 타이틀
    public Text shop_item_6_info_text; //상점 정보
    public Text shop_item_7_text; //상점 타이틀
    public Text shop_item_7_info_text; //상점 정보
    public Text shop_item_8_text; //상점 타이틀
    public Text shop_item_8_info_text; //상점 정보

    /// <summary>
    /// Bonus popup fields are declared but not read by the methods in this class.
    /// </summary>
    public GameObject bonus_pop_obj;
    public Text bonus_pop_gold_text;
    public Text bonus_pop_iron_text;
    public Text bonus_pop_gem_text;

    /// <summary>
    /// Icons that top_icon_set lines up, one per owned artifact, in order of item number.
    /// </summary>
    public GameObject top_shop_icon_1_obj;
    public GameObject top_shop_icon_2_obj;
    public GameObject top_shop_icon_3_obj;
    public GameObject top_shop_icon_4_obj;
    public GameObject top_shop_icon_5_obj;
    public GameObject top_shop_icon_6_obj;
    public GameObject top_shop_icon_7_obj;
    public GameObject top_shop_icon_8_obj;

    /// <summary>
    /// Gem price per item, indexed by the same num the gem handlers take. The affordability check
    /// and the deduction both read these, so a single value governs both.
    /// </summary>
    private int shop_1_cost;
    private int shop_2_cost;
    private int shop_3_cost;
    private int shop_4_cost;
    private int shop_5_cost;
    private int shop_6_cost;
    private int shop_7_cost;
    private int shop_8_cost;

    /// <summary>
    /// The grant flipbook: shop_item_get_set and shop_set_money_ok move this object next to the
    /// granted slot, then shop_get_effect animates it.
    /// </summary>
    public GameObject shop_get_effect_obj;
    public Image shop_get_effect_Image;
    public sprite_script shop_get_effect_sprite_script;
    /// <summary>
    /// One WaitForSeconds instance is cached in Start and yielded repeatedly by every coroutine,
    /// which avoids allocating a new one per frame step.
    /// </summary>
    WaitForSeconds wait_effect_delay;

    /// <summary>
    /// The item the open buy popup refers to. It is written only when the balance check passes, and
    /// read by shop_item_get. Its starting value of 0 matches no branch, so confirming before any
    /// selection does nothing.
    /// </summary>
    int gem_buy_chk_num;

    void Start()
    {

        // A delay of 0.033 s gives about 30 sprite changes per second for all flipbooks and the
        // arrow bounce.
        wait_effect_delay = new WaitForSeconds(0.033f);

        //상점가격
        shop_1_cost = 1100;
        shop_2_cost = 2200;
        shop_3_cost = 3300;
        shop_4_cost = 5500;

        shop_5_cost = 15400;
        shop_6_cost = 15400;
        shop_7_cost = 20900;
        shop_8_cost = 20900;

        //전역변수 불러오기
        game_manager.buy_gem_5500 = PlayerPrefs.GetInt("BUY_GEM_5500");
        game_manager.buy_gem_11000 = PlayerPrefs.GetInt("BUY_GEM_11000");
        game_manager.buy_gem_22000 = PlayerPrefs.GetInt("BUY_GEM_22000");

        game_manager.artifact_shop_1 = PlayerPrefs.GetInt("ARTIFACT_SHOP_1");
        game_manager.artifact_shop_2 = PlayerPrefs.GetInt("ARTIFACT_SHOP_2");
        game_manager.artifact_shop_3 = PlayerPrefs.GetInt("ARTIFACT_SHOP_3");
        game_manager.artifact_shop_4 = PlayerPrefs.GetInt("ARTIFACT_SHOP_4");
        game_manager.artifact_shop_5 = PlayerPrefs.GetInt("ARTIFACT_SHOP_5");
        game_manager.artifact_shop_6 = PlayerPrefs.GetInt("ARTIFACT_SHOP_6");
        game_manager.artifact_shop_7 = PlayerPrefs.GetInt("ARTIFACT_SHOP_7");
        game_manager.artifact_shop_8 = PlayerPrefs.GetInt("ARTIFACT_SHOP_8");

        // Nothing in this class writes the set flags. Set purchases in shop_set_money_ok write the
        // per-item flags instead, so these are only read here and in shop_set.
        game_manager.artifact_shop_set_1 = PlayerPrefs.GetInt("ARTIFACT_SHOP_SET_1");
        game_manager.artifact_shop_set_2 = PlayerPrefs.GetInt("ARTIFACT_SHOP_SET_2");
        game_manager.artifact_shop_set_3 = PlayerPrefs.GetInt("ARTIFACT_SHOP_SET_3");

    }

    /// <summary>
    /// Turns on "owned" overlays from the flags, then lays out the top icons. Owning any member of
    /// a set also lights that set's overlay. For example, artifact_shop_6 == 1 activates item 6 and
    /// set 2. Because nothing is deactivated here, an overlay stays visible until something else
    /// hides it.
    /// </summary>
    public void shop_set()
    {
        if (game_manager.artifact_shop_1 == 1)
        {
            shop_item_1_get_obj.SetActive(true);
            shop_set_item_1_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_2 == 1)
        {
            shop_item_2_get_obj.SetActive(true);
            shop_set_item_1_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_3 == 1)
        {
            shop_item_3_get_obj.SetActive(true);
            shop_set_item_1_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_4 == 1)
        {
            shop_item_4_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_5 == 1)
        {
            shop_item_5_get_obj.SetActive(true);
            shop_set_item_2_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_6 == 1)
        {
            shop_item_6_get_obj.SetActive(true);
            shop_set_item_2_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_7 == 1)
        {
            shop_item_7_get_obj.SetActive(true);
            shop_set_item_3_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_8 == 1)
        {
            shop_item_8_get_obj.SetActive(true);
            shop_set_item_3_get_obj.SetActive(true);
        }

        // A set flag lights every member overlay even when the per-item flags are 0. Set 1
        // additionally lights its own set overlay here; sets 2 and 3 do not.
        if (game_manager.artifact_shop_set_1 == 1)
        {
            shop_set_item_1_get_obj.SetActive(true);
            shop_item_1_get_obj.SetActive(true);
            shop_item_2_get_obj.SetActive(true);
            shop_item_3_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_set_2 == 1)
        {
            shop_item_5_get_obj.SetActive(true);
            shop_item_6_get_obj.SetActive(true);
        }
        if (game_manager.artifact_shop_set_3 == 1)
        {
            shop_item_7_get_obj.SetActive(true);
            shop_item_8_get_obj.SetActive(true);
        }
                
        // Runs last so icon positions reflect the same flags the overlays were built from.
        top_icon_set();
    }

    /// <summary>
    /// Opens the confirm popup for item num (1–8) only if gem_total covers the price; otherwise it
    /// opens the no-gem popup. For example, with 2000 gems, num 1 (1100) opens the popup showing
    /// "1100", while num 2 (2200) opens the no-gem popup. Ownership is not checked, and any other
    /// num does nothing.
    /// </summary>
    public void shop_gem_click(int num)
    {

        if (num == 1)
        {
            // The check is >=, so a balance exactly equal to the price passes.
            if (game_manager.gem_total >= shop_1_cost)
            {
                shop_buy_icon_Image.sprite = shop_buy_icon_sprite_script.sprite_img[num];
                shop_buy_pop_obj.SetActive(true);
                shop_buy_name_text.text = shop_item_1_text.text;
                shop_buy_info_text.text = shop_item_1_info_text.text;
                // Concatenating with "" converts the int price to the button text.
                shop_btn_gem_text.text = shop_1_cost+"";
                // Recorded last and only on success, so a failed check leaves the previous
                // selection in place.
                gem_buy_chk_num = 1;
            }
            else
            {
                shop_no_gem_pop_open();
            }
        }

        if (num == 2)
        {
            if (game_manager.gem_total >= shop_2_cost)
            {
                shop_buy_icon_Image.sprite = shop_buy_icon_sprite_script.sprite_img[num];
                shop_buy_pop_obj.SetActive(true);
                shop_buy_name_text.text = shop_item_2_text.text;
                shop_buy_info_text.text = shop_item_2_info_text.text;
                shop_btn_gem_text.text = shop_2_cost + "";
                gem_buy_chk_num = 2;
            }
            else
            {
                shop_no_gem_pop_open();
            }
        }

        if (num == 3)
        {
            if (game_manager.gem_total >= shop_3_cost)
            {
                shop_buy_icon_Image.sprite = shop_buy_icon_sprite_script.sprite_img[num];
                shop_buy_pop_obj.SetActive(true);
                shop_buy_name_text.text = shop_item_3_text.text;
                shop_buy_info_text.text = shop_item_3_info_text.text;
                shop_btn_gem_text.text = shop_3_cost + "";
                gem_buy_chk_num = 3;
            }
            else
            {
                shop_no_gem_pop_open();
            }
        }

        if (num == 4)
        {
            if (game_manager.gem_total >= shop_4_cost)
            {
                shop_buy_icon_Image.sprite = shop_buy_icon_sprite_script.sprite_img[num];
                shop_buy_pop_obj.SetActive(true);
                shop_buy_name_text.text = shop_item_4_text.text;
                shop_buy_info_text.text = shop_item_4_info_text.text;
                shop_btn_gem_text.text = shop_4_cost + "";
                gem_buy_chk_num = 4;
            }
            else
            {
                shop_no_gem_pop_open();
            }
        }

        if (num == 5)
        {
            if (game_manager.gem_total >= shop_5_cost)
            {
                shop_buy_icon_Image.sprite = shop_buy_icon_sprite_script.sprite_img[num];
                shop_buy_pop_obj.SetActive(true);
                shop_buy_name_text.text = shop_item_5_text.text;
                shop_buy_info_text.text = shop_item_5_info_text.text;
                shop_btn_gem_text.text = shop_5_cost + "";
                gem_buy_chk_num = 5;
            }
            else
            {
                shop_no_gem_pop_open();
            }
        }

        if (num == 6)
        {
            if (game_manager.gem_total >= shop_6_cost)
            {
                shop_buy_icon_Image.sprite = shop_buy_icon_sprite_script.sprite_img[num];
                shop_buy_pop_obj.SetActive(true);
                shop_buy_name_text.text = shop_item_6_text.text;
                shop_buy_info_text.text = shop_item_6_info_text.text;
                shop_btn_gem_text.text = shop_6_cost + "";
                gem_buy_chk_num = 6;
            }
            else
            {
                shop_no_gem_pop_open();
            }
        }

        if (num == 7)
        {
            if (game_manager.gem_total >= shop_7_cost)
            {
                shop_buy_icon_Image.sprite = shop_buy_icon_sprite_script.sprite_img[num];
                shop_buy_pop_obj.SetActive(true);
                shop_buy_name_text.text = shop_item_7_text.text;
                shop_buy_info_text.text = shop_item_7_info_text.text;
                shop_btn_gem_text.text = shop_7_cost + "";
                gem_buy_chk_num = 7;
            }
            else
            {
                shop_no_gem_pop_open();
            }
        }

        if (num == 8)
        {
            if (game_manager.gem_total >= shop_8_cost)
            {
                shop_buy_icon_Image.sprite = shop_buy_icon_sprite_script.sprite_img[num];
                shop_buy_pop_obj.SetActive(true);
                shop_buy_name_text.text = shop_item_8_text.text;
                shop_buy_info_text.text = shop_item_8_info_text.text;
                shop_btn_gem_text.text = shop_8_cost + "";
                gem_buy_chk_num = 8;
            }
            else
            {
                shop_no_gem_pop_open();
            }
        }

    }

    //////////////////머니
    public void shop_money_click(int num)
    {
        // Maps slot numbers 1–8 to the matching in-app purchase call on iap_script. Nothing is
        // granted here; numbers outside 1–8 are ignored.
        if (num == 1)
        {
            iap_manager_iap_script.buy_resurrection_scroll();
        }

        if (num == 2)
        {
            iap_manager_iap_script.buy_gold_anvil();
        }

        if (num == 3)
        {
            iap_manager_iap_script.buy_wind_boots();
        }

        if (num == 4)
        {
            iap_manager_iap_script.buy_soul_forest();
        }

        if (num == 5)
        {
            iap_manager_iap_script.buy_infinite_necklace();
        }

        if (num == 6)
        {
            iap_manager_iap_script.buy_infinite_trumpet();
        }

        if (num == 7)
        {
            iap_manager_iap_script.buy_balance_lamp();
        }

        if (num == 8)
        {
            iap_manager_iap_script.buy_balance_protector();
        }

    }

    /// <summary>
    /// Set purchases 1–3 are forwarded the same way. The items are granted later through
    /// shop_set_money_ok with the same num.
    /// </summary>
    public void shop_set_money_click(int num)
    {
        if (num == 1)
        {
            iap_manager_iap_script.buy_set_speed();
        }

        if (num == 2)
        {
            iap_manager_iap_script.buy_set_infinite();
        }

        if (num == 3)
        {
            iap_manager_iap_script.buy_set_balance();
        }
    }

    /// <summary>
    /// Grants every member of set num by writing 1 to each member flag and to PlayerPrefs. It then
    /// moves the grant effect 130 units above the set overlay. The effect and player_state_set run
    /// after the branches for any num, so a num outside 1–3 replays the effect wherever it was last
    /// placed.
    /// </summary>
    public void shop_set_money_ok(int num)
    {
        if (num == 1)
        {
            // The sounds play only when the first member of the set was still unowned. A player
            // who already owns item 1 gets set 1 silently, even if items 2 and 3 are new.
            if (game_manager.artifact_shop_1 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_1 = 1;
            // PlayerPrefs.SetInt updates the stored value, which Unity writes to disk on
            // PlayerPrefs.Save or on a normal quit.
            PlayerPrefs.SetInt("ARTIFACT_SHOP_1", game_manager.artifact_shop_1);

            game_manager.artifact_shop_2 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_2", game_manager.artifact_shop_2);

            game_manager.artifact_shop_3 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_3", game_manager.artifact_shop_3);

            // Only x and y are taken from the set overlay; z is kept so the effect stays on its
            // own layer.
            shop_get_effect_obj.transform.localPosition = new Vector3(shop_set_item_1_get_obj.transform.localPosition.x, shop_set_item_1_get_obj.transform.localPosition.y + 130, shop_get_effect_obj.transform.localPosition.z);

        }

        if (num == 2)
        {
            if (game_manager.artifact_shop_5 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_5 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_5", game_manager.artifact_shop_5);

            game_manager.artifact_shop_6 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_6", game_manager.artifact_shop_6);

            shop_get_effect_obj.transform.localPosition = new Vector3(shop_set_item_2_get_obj.transform.localPosition.x, shop_set_item_2_get_obj.transform.localPosition.y + 130, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 3)
        {
            if (game_manager.artifact_shop_7 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_7 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_7", game_manager.artifact_shop_7);

            game_manager.artifact_shop_8 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_8", game_manager.artifact_shop_8);

            shop_get_effect_obj.transform.localPosition = new Vector3(shop_set_item_3_get_obj.transform.localPosition.x, shop_set_item_3_get_obj.transform.localPosition.y + 130, shop_get_effect_obj.transform.localPosition.z);
        }

        // player_state_set is called after all flags are written, so it sees the whole set as
        // owned.
        StartCoroutine(shop_get_effect());
        game_manager_script.player_state_set();
    }

    /////////////구매보석확인
    public void shop_item_get()
    {
        //전역변수 채우기
        if (gem_buy_chk_num == 1)
        {
            // Charges and grants the item chosen by shop_gem_click. Adding the negated price
            // subtracts it; for example, 5000 gems confirming item 3 leaves 1700. The balance is
            // not rechecked here, so it relies on the check already done when the popup opened.
            game_manager.gem_total = game_manager.gem_total + (-shop_1_cost);
            shop_item_get_set(1);
        }

        if (gem_buy_chk_num == 2)
        {
            game_manager.gem_total = game_manager.gem_total + (-shop_2_cost);
            shop_item_get_set(2);
        }

        if (gem_buy_chk_num == 3)
        {
            game_manager.gem_total = game_manager.gem_total + (-shop_3_cost);
            shop_item_get_set(3);
        }

        if (gem_buy_chk_num == 4)
        {
            game_manager.gem_total = game_manager.gem_total + (-shop_4_cost);
            shop_item_get_set(4);
        }

        if (gem_buy_chk_num == 5)
        {
            game_manager.gem_total = game_manager.gem_total + (-shop_5_cost);
            shop_item_get_set(5);
        }

        if (gem_buy_chk_num == 6)
        {
            game_manager.gem_total = game_manager.gem_total + (-shop_6_cost);
            shop_item_get_set(6);
        }

        if (gem_buy_chk_num == 7)
        {
            game_manager.gem_total = game_manager.gem_total + (-shop_7_cost);
            shop_item_get_set(7);
        }

        if (gem_buy_chk_num == 8)
        {
            game_manager.gem_total = game_manager.gem_total + (-shop_8_cost);
            shop_item_get_set(8);
        }
    }

    /// <summary>
    /// Grants item num (1–8) by setting its flag, persisting it and placing the effect at x = -200,
    /// 30 units above the slot's overlay. num 0 only moves the effect 400 units higher than item
    /// 1's spot and grants nothing. Every num then closes the buy popup, refreshes player state and
    /// plays the effect.
    /// </summary>
    public void shop_item_get_set(int num)
    {
        if (num == 0)
        {
            // Item 1's y is used as a base with an extra 400, which places the effect above the
            // first slot.
            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_1_get_obj.transform.localPosition.y + 30 + 400, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 1)
        {
            // The sounds are tied to the first acquisition only. The flag is still written on a
            // repeat grant, which leaves it at 1.
            if (game_manager.artifact_shop_1 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_1 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_1", game_manager.artifact_shop_1);

            // x is fixed at -200 for every single item, so only y follows the slot.
            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_1_get_obj.transform.localPosition.y + 30, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 2)
        {
            if (game_manager.artifact_shop_2 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_2 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_2", game_manager.artifact_shop_2);

            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_2_get_obj.transform.localPosition.y + 30, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 3)
        {
            if (game_manager.artifact_shop_3 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_3 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_3", game_manager.artifact_shop_3);

            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_3_get_obj.transform.localPosition.y + 30, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 4)
        {
            if (game_manager.artifact_shop_4 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_4 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_4", game_manager.artifact_shop_4);

            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_4_get_obj.transform.localPosition.y + 30, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 5)
        {
            if (game_manager.artifact_shop_5 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_5 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_5", game_manager.artifact_shop_5);

            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_5_get_obj.transform.localPosition.y + 30, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 6)
        {
            if (game_manager.artifact_shop_6 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_6 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_6", game_manager.artifact_shop_6);

            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_6_get_obj.transform.localPosition.y + 30, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 7)
        {
            if (game_manager.artifact_shop_7 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_7 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_7", game_manager.artifact_shop_7);

            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_7_get_obj.transform.localPosition.y + 30, shop_get_effect_obj.transform.localPosition.z);
        }

        if (num == 8)
        {
            if (game_manager.artifact_shop_8 == 0)
            {
                sound_script.sound_singleton.item_get_play();
                sound_script.sound_singleton.get_achive_play();
            }

            game_manager.artifact_shop_8 = 1;
            PlayerPrefs.SetInt("ARTIFACT_SHOP_8", game_manager.artifact_shop_8);

            shop_get_effect_obj.transform.localPosition = new Vector3(-200, shop_item_8_get_obj.transform.localPosition.y + 30, shop_get_effect_obj.transform.localPosition.z);
        }


        // Closing the popup here covers both the gem path and any direct call with num 0.
        shop_buy_pop_obj.SetActive(false);

        // The flag is already written when player_state_set runs, so the new artifact is counted.
        game_manager_script.player_state_set();

        StartCoroutine(shop_get_effect());


    }

    void shop_buy_pop_open()
    {
        shop_buy_pop_obj.SetActive(true);
    }

    public void shop_buy_pop_close()
    {
        shop_buy_pop_obj.SetActive(false);
    }

    /// <summary>
    /// Used only by shop_gem_click when the balance is short.
    /// </summary>
    void shop_no_gem_pop_open()
    {
        shop_no_gem_pop_obj.SetActive(true);
    }

    public void shop_no_gem_pop_close()
    {
        shop_no_gem_pop_obj.SetActive(false);
    }

    /////////////////////////////재화교환
    public GameObject consumables_pop_gold;
    public GameObject consumables_pop_iron;
    public GameObject consumables_pop_gem;

    /// <summary>
    /// Declared but not used by the exchange logic in this class, which works through gold_chk and
    /// iron_chk instead.
    /// </summary>
    long consumables_gold_total;
    long consumables_iron_total;

    /// <summary>
    /// Overlays marking a gem pack as already claimed. buy_gem_ok turns one on after a grant, and
    /// gold_change_click syncs all three from the flags.
    /// </summary>
    public GameObject buy_gem_btn_1_out_obj;
    public GameObject buy_gem_btn_2_out_obj;
    public GameObject buy_gem_btn_3_out_obj;

    /// <summary>
    /// Slid to x = -150, 0 or 150 by buy_gem_effect to sit over pack 1, 2 or 3.
    /// </summary>
    public GameObject buy_gem_effect_obj;
    public Image buy_gem_effect_Image;

    /// <summary>
    /// Only consumables_arrow_1 is animated by arrow_up.
    /// </summary>
    public GameObject consumables_arrow_1;
    public GameObject consumables_arrow_2;

    public Text consumables_1_gold_text;
    public Text consumables_1_iron_text;

    public Text consumables_2_iron_text;
    public Text consumables_2_gem_text;

    /// <summary>
    /// Exchange step from 0 to 10, in tenths of the source balance. It is shared by both exchange
    /// popups and reset to 0 each time one opens.
    /// </summary>
    int plus_minus;

    /// <summary>
    /// plus_minus as a fraction: 3 steps gives 0.3.
    /// </summary>
    float plus_minus_chk;
    /// <summary>
    /// The last computed preview amounts. The confirm handlers apply these stored values rather
    /// than recomputing, so the preview for the matching direction must be the most recent one.
    /// </summary>
    decimal iron_chk;
    decimal gold_chk;

    #region "골드 교환"
    /// <summary>
    /// num 1/2 step the gold exchange up or down, and num 3/4 do the same for the iron exchange.
    /// The step is clamped to 0–10 before the preview is redrawn. For example, pressing plus at 10
    /// stays at 10, and pressing minus at 0 stays at 0.
    /// </summary>
    public void consumables_plus_minus_click(int num)
    {
        // The bounce starts on every press, even when the clamp leaves the value unchanged.
        StartCoroutine(arrow_up());

        //plus
        if (num == 1 || num == 3)
        {
            plus_minus = plus_minus + 1;
        }

        //minus
        if (num == 2 || num == 4)
        {
            plus_minus = plus_minus + (-1);
        }

        if (plus_minus > 10)
        {
            plus_minus = 10;
        }

        if (plus_minus < 0)
        {
            plus_minus = 0;
        }

        // Only the preview for the pressed popup is recomputed; the other direction's stored
        // amounts are overwritten only by its own preview.
        if (num == 1 || num == 2)
        {
            //골드 
            set_gold_iron();
        }
        if(num == 3 || num == 4)
        {
            //보석 
            set_iron_gem();

        }

    }

    /// <summary>
    /// Plays a sound and bounces the arrow up 25 units, then back down by 1+2+3+4+5+10 = 25. A
    /// finished run therefore leaves the arrow where it started. Rapid presses run overlapping
    /// copies, but since each nets zero the arrow still settles back.
    /// </summary>
    private IEnumerator arrow_up()
    {
        sound_script.sound_singleton.score_up_play();

        consumables_arrow_1.transform.localPosition = new Vector3(consumables_arrow_1.transform.localPosition.x, consumables_arrow_1.transform.localPosition.y + (5), consumables_arrow_1.transform.localPosition.z);
        yield return wait_effect_delay;

        consumables_arrow_1.transform.localPosition = new Vector3(consumables_arrow_1.transform.localPosition.x, consumables_arrow_1.transform.localPosition.y + (20), consumables_arrow_1.transform.localPosition.z);
        yield return wait_effect_delay;

        consumables_arrow_1.transform.localPosition = new Vector3(consumables_arrow_1.transform.localPosition.x, consumables_arrow_1.transform.localPosition.y - (1), consumables_arrow_1.transform.localPosition.z);
        yield return wait_effect_delay;

        consumables_arrow_1.transform.localPosition = new Vector3(consumables_arrow_1.transform.localPosition.x, consumables_arrow_1.transform.localPosition.y - (2), consumables_arrow_1.transform.localPosition.z);
        yield return wait_effect_delay;

        consumables_arrow_1.transform.localPosition = new Vector3(consumables_arrow_1.transform.localPosition.x, consumables_arrow_1.transform.localPosition.y - (3), consumables_arrow_1.transform.localPosition.z);
        yield return wait_effect_delay;

        consumables_arrow_1.transform.localPosition = new Vector3(consumables_arrow_1.transform.localPosition.x, consumables_arrow_1.transform.localPosition.y - (4), consumables_arrow_1.transform.localPosition.z);
        yield return wait_effect_delay;

        consumables_arrow_1.transform.localPosition = new Vector3(consumables_arrow_1.transform.localPosition.x, consumables_arrow_1.transform.localPosition.y - (5), consumables_arrow_1.transform.localPosition.z);
        yield return wait_effect_delay;

        consumables_arrow_1.transform.localPosition = new Vector3(consumables_arrow_1.transform.localPosition.x, consumables_arrow_1.transform.localPosition.y - (10), consumables_arrow_1.transform.localPosition.z);
    }

    /// <summary>
    /// Preview for trading iron into gold. It takes a tenth of the iron balance per step and pays
    /// 20 gold for each iron. For example, 1000 iron at step 3 gives 0.3 → 300 iron → 6000 gold.
    /// </summary>
    private void set_gold_iron()
    {
        //철재 = 소지 철재 * plus_minux
        plus_minus_chk = plus_minus * 0.1f;
        // The float fraction is cast to decimal so the product stays decimal, like the totals it
        // is later added to.
        iron_chk = game_manager.iron_total * (decimal)plus_minus_chk;
        // number_string_convert leaves its result in the static game_manager.number_string. Each
        // result must be read before the next convert call overwrites it.
        game_manager_script.number_string_convert(iron_chk);
        consumables_1_iron_text.text = game_manager.number_string;

        //골드 = 철재 * 20
        gold_chk = iron_chk * 20;
        game_manager_script.number_string_convert(gold_chk);
        consumables_1_gold_text.text = game_manager.number_string;
    }

    /// <summary>
    /// Applies the stored gold preview: gold gains gold_chk and iron loses iron_chk. With step 0
    /// nothing happens, so an empty confirm costs nothing.
    /// </summary>
    public void consumables_gold_ok_click()
    {
        if (plus_minus != 0)
        {
            StartCoroutine(consumables_ok_effect_corou());

            // The step is reset before the preview is recomputed at the end, so the popup redraws
            // showing 0 and 0.
            plus_minus = 0;
            
            // print logs gold_chk to the Unity console.
            print(gold_chk);
            // gold_chk and iron_chk come from the last set_gold_iron call, which ran on the most
            // recent plus/minus press.
            game_manager.gold_total = game_manager.gold_total + gold_chk;
            game_manager.iron_total = game_manager.iron_total + (iron_chk * -1);

            // get_total_set runs after both totals change so that it sees the updated values.
            game_manager_script.get_total_set();
            set_gold_iron();
        }

    }
    #endregion

    #region "철재 교환"
    /// <summary>
    /// Preview for trading gold into iron at 20 gold per iron. For example, 10000 gold at step 5
    /// gives 5000 gold → 250 iron. The gold amount is written into consumables_2_gem_text.
    /// </summary>
    private void set_iron_gem()
    {
        //보석
        plus_minus_chk = plus_minus * 0.1f;
        gold_chk = game_manager.gold_total * (decimal)plus_minus_chk;
        game_manager_script.number_string_convert(gold_chk);
        consumables_2_gem_text.text = game_manager.number_string;

        //철재
        iron_chk = gold_chk * 0.05m;
        game_manager_script.number_string_convert(iron_chk);
        consumables_2_iron_text.text = game_manager.number_string;
    }

    /// <summary>
    /// Mirror of consumables_gold_ok_click: gold loses gold_chk and iron gains iron_chk, then the
    /// preview is redrawn at step 0.
    /// </summary>
    public void consumables_iron_ok_click()
    {
        if (plus_minus != 0)
        {
            StartCoroutine(consumables_ok_effect_corou());

            plus_minus = 0;
            game_manager.gold_total = game_manager.gold_total + (gold_chk * -1);
            game_manager.iron_total = game_manager.iron_total + iron_chk;

            game_manager_script.get_total_set();
            set_iron_gem();
        }
    }
    #endregion

    #region "보석교환"
    /// <summary>
    /// Pack buttons pass the gem amount (5500, 11000 or 22000), not an index. Any other value is
    /// ignored.
    /// </summary>
    public void buy_gem_click(int num)
    {
        if (num == 5500)
        {
            iap_manager_iap_script.buy_gem_5500();
        }

        if (num == 11000)
        {
            iap_manager_iap_script.buy_gem_11000();
        }

        if (num == 22000)
        {
            iap_manager_iap_script.buy_gem_22000();
        }
    }

    /// <summary>
    /// Grants a pack by index (1–3), unlike buy_gem_click, which takes the amount. Each pack is
    /// granted only while its flag is 0; the flag is then set and persisted, so a repeated call
    /// adds nothing.
    /// </summary>
    public void buy_gem_ok(int num)
    {
        if (num == 1 && game_manager.buy_gem_5500 == 0)
        {
            sound_script.sound_singleton.item_get_play();
            sound_script.sound_singleton.get_achive_play();
            
            // Gems are added before get_total_set so the refreshed display includes them.
            game_manager.gem_total = game_manager.gem_total + 5500;
            game_manager_script.get_total_set();

            game_manager.buy_gem_5500 = 1;
            // Persisted right after the grant so the once-only rule also holds across restarts.
            PlayerPrefs.SetInt("BUY_GEM_5500", game_manager.buy_gem_5500);

            StartCoroutine(buy_gem_effect(1));


            // Marks the pack as claimed without waiting for the popup to be reopened.
            buy_gem_btn_1_out_obj.SetActive(true);
        }

        if (num == 2 && game_manager.buy_gem_11000 == 0)
        {
            sound_script.sound_singleton.item_get_play();
            sound_script.sound_singleton.get_achive_play();

            game_manager.gem_total = game_manager.gem_total + 11000;
            game_manager_script.get_total_set();

            game_manager.buy_gem_11000 = 1;
            PlayerPrefs.SetInt("BUY_GEM_11000", game_manager.buy_gem_11000);
            StartCoroutine(buy_gem_effect(2));

            buy_gem_btn_2_out_obj.SetActive(true);
        }

        if (num == 3 && game_manager.buy_gem_22000 == 0)
        {
            sound_script.sound_singleton.item_get_play();
            sound_script.sound_singleton.get_achive_play();

            game_manager.gem_total = game_manager.gem_total + 22000;
            game_manager_script.get_total_set();

            game_manager.buy_gem_22000 = 1;
            PlayerPrefs.SetInt("BUY_GEM_22000", game_manager.buy_gem_22000);
            StartCoroutine(buy_gem_effect(3));

            buy_gem_btn_3_out_obj.SetActive(true);
        }
    }
    #endregion

    #region "지붕재료 골드,보석"
    /// <summary>
    /// Opens one exchange popup: 1 for gold, 2 for iron, 3 for gems. The step resets to 0 first, so
    /// the gold and iron previews open at zero. The gem popup instead syncs each pack's claimed
    /// overlay to its flag in both directions.
    /// </summary>
    public void gold_change_click(int num)
    {
        // Clearing the shared step here means one popup's position never carries into the other.
        plus_minus = 0;
        sound_script.sound_singleton.score_up_play();

        if (num == 1)
        {
            consumables_pop_gold.SetActive(true);
            set_gold_iron();
        }

        if (num == 2)
        {
            consumables_pop_iron.SetActive(true);
            set_iron_gem();
        }

        if (num == 3)
        {
            consumables_pop_gem.SetActive(true);
            if (game_manager.buy_gem_5500 == 1)
            {
                buy_gem_btn_1_out_obj.SetActive(true);
            }
            else
            {
                buy_gem_btn_1_out_obj.SetActive(false);
            }
            if (game_manager.buy_gem_11000 == 1)
            {
                buy_gem_btn_2_out_obj.SetActive(true);
            }
            else
            {
                buy_gem_btn_2_out_obj.SetActive(false);
            }
            if (game_manager.buy_gem_22000 == 1)
            {
                buy_gem_btn_3_out_obj.SetActive(true);
            }
            else
            {
                buy_gem_btn_3_out_obj.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Closes all three popups at once, whichever one is open.
    /// </summary>
    public void consumables_pop_close()
    {
        sound_script.sound_singleton.score_up_play();

        consumables_pop_gold.SetActive(false);
        consumables_pop_iron.SetActive(false);
        consumables_pop_gem.SetActive(false);

    }
    #endregion

    //재화교환 구매 이펙트*****************************************************************
    IEnumerator consumables_ok_effect_corou()
    {
        // A five-frame flipbook over sprite_img[0..4], about 0.165 s in total, so the sprite list
        // needs at least five entries. The image is shown at full alpha while it plays and made
        // fully transparent afterwards rather than deactivated.
        sound_script.sound_singleton.item_get_play();
        sound_script.sound_singleton.coin_drop_play();

        shop_effect_1_Image.color = new Color(1, 1, 1, 1);
        shop_effect_1_Image.sprite = shop_effect_sprite_script.sprite_img[0];
        yield return wait_effect_delay;

        shop_effect_1_Image.sprite = shop_effect_sprite_script.sprite_img[1];
        yield return wait_effect_delay;

        shop_effect_1_Image.sprite = shop_effect_sprite_script.sprite_img[2];
        yield return wait_effect_delay;

        shop_effect_1_Image.sprite = shop_effect_sprite_script.sprite_img[3];
        yield return wait_effect_delay;

        shop_effect_1_Image.sprite = shop_effect_sprite_script.sprite_img[4];
        yield return wait_effect_delay;

        shop_effect_1_Image.color = new Color(1, 1, 1, 0);
    }

    /// <summary>
    /// Running x coordinate for the next owned icon, reset on every layout pass.
    /// </summary>
    int top_icon_x_pos;

    /// <summary>
    /// Packs the icons of owned artifacts left to right from x = -330 in steps of 30, in item
    /// order. For example, owning items 2 and 5 puts icon 2 at -330 and icon 5 at -300. Icons for
    /// unowned items are not moved.
    /// </summary>
    void top_icon_set()
    {
        top_icon_x_pos = -330;

        if (game_manager.artifact_shop_1 == 1)
        {
            top_shop_icon_1_obj.transform.localPosition = new Vector3(top_icon_x_pos, top_shop_icon_1_obj.transform.localPosition.y, top_shop_icon_1_obj.transform.localPosition.z);
            top_icon_x_pos = top_icon_x_pos + 30;
        }

        if (game_manager.artifact_shop_2 == 1)
        {
            top_shop_icon_2_obj.transform.localPosition = new Vector3(top_icon_x_pos, top_shop_icon_2_obj.transform.localPosition.y, top_shop_icon_2_obj.transform.localPosition.z);
            top_icon_x_pos = top_icon_x_pos + 30;
        }

        if (game_manager.artifact_shop_3 == 1)
        {
            top_shop_icon_3_obj.transform.localPosition = new Vector3(top_icon_x_pos, top_shop_icon_3_obj.transform.localPosition.y, top_shop_icon_3_obj.transform.localPosition.z);
            top_icon_x_pos = top_icon_x_pos + 30;
        }

        if (game_manager.artifact_shop_4 == 1)
        {
            top_shop_icon_4_obj.transform.localPosition = new Vector3(top_icon_x_pos, top_shop_icon_4_obj.transform.localPosition.y, top_shop_icon_4_obj.transform.localPosition.z);
            top_icon_x_pos = top_icon_x_pos + 30;
        }

        if (game_manager.artifact_shop_5 == 1)
        {
            top_shop_icon_5_obj.transform.localPosition = new Vector3(top_icon_x_pos, top_shop_icon_5_obj.transform.localPosition.y, top_shop_icon_5_obj.transform.localPosition.z);
            top_icon_x_pos = top_icon_x_pos + 30;
        }

        if (game_manager.artifact_shop_6 == 1)
        {
            top_shop_icon_6_obj.transform.localPosition = new Vector3(top_icon_x_pos, top_shop_icon_6_obj.transform.localPosition.y, top_shop_icon_6_obj.transform.localPosition.z);
            top_icon_x_pos = top_icon_x_pos + 30;
        }

        if (game_manager.artifact_shop_7 == 1)
        {
            top_shop_icon_7_obj.transform.localPosition = new Vector3(top_icon_x_pos, top_shop_icon_7_obj.transform.localPosition.y, top_shop_icon_7_obj.transform.localPosition.z);
            top_icon_x_pos = top_icon_x_pos + 30;
        }

        if (game_manager.artifact_shop_8 == 1)
        {
            top_shop_icon_8_obj.transform.localPosition = new Vector3(top_icon_x_pos, top_shop_icon_8_obj.transform.localPosition.y, top_shop_icon_8_obj.transform.localPosition.z);
            top_icon_x_pos = top_icon_x_pos + 30;
        }
    }

    //보상 마석상점 이펙트*****************************************************************
    IEnumerator shop_get_effect()
    {
        // Plays every frame of shop_get_effect_sprite_script, 0.033 s apart, then sets alpha to 0.
        // The loop ends when the index reaches the array length, so an empty sprite array would
        // fail on its first read.
        int while_int = 0;

        shop_get_effect_Image.color = new Color(1, 1, 1, 1);
        while (true)
        {
            shop_get_effect_Image.sprite = shop_get_effect_sprite_script.sprite_img[while_int];
            while_int++;

            // The check runs after the increment, so with N sprites the loop stops once the last
            // frame, index N-1, has been assigned.
            if (while_int >= shop_get_effect_sprite_script.sprite_img.Length)
            {
                shop_get_effect_Image.color = new Color(1, 1, 1, 0);
                break;
            }
            yield return wait_effect_delay;
        }
    }

    //보석상점 이펙트*****************************************************************
    IEnumerator buy_gem_effect(int num)
    {
        // The same flipbook as shop_get_effect, but drawn on the gem-pack image and first slid to
        // the claimed pack's x position. Any num outside 1–3 keeps the current position.
        int while_int = 0;

        buy_gem_effect_Image.color = new Color(1, 1, 1, 1);

        if (num == 1)
        {
            buy_gem_effect_obj.transform.localPosition = new Vector3(-150, buy_gem_effect_obj.transform.localPosition.y, buy_gem_effect_obj.transform.localPosition.z);
        }
        if (num == 2)
        {
            buy_gem_effect_obj.transform.localPosition = new Vector3(0, buy_gem_effect_obj.transform.localPosition.y, buy_gem_effect_obj.transform.localPosition.z);
        }
        if (num == 3)
        {
            buy_gem_effect_obj.transform.localPosition = new Vector3(150, buy_gem_effect_obj.transform.localPosition.y, buy_gem_effect_obj.transform.localPosition.z);
        }

        while (true)
        {
            // Reuses the artifact grant frames from shop_get_effect_sprite_script, so both effects
            // change together if that list is edited.
            buy_gem_effect_Image.sprite = shop_get_effect_sprite_script.sprite_img[while_int];
            while_int++;

            if (while_int == shop_get_effect_sprite_script.sprite_img.Length)
            {
                buy_gem_effect_Image.color = new Color(1, 1, 1, 0);
                break;
            }
            yield return wait_effect_delay;
        }
    }

    /////////////마석 아이콘 아웃라인 표시
    public GameObject top_shop_icon_detail_obj;
    /// <summary>
    /// Rows of the expanded detail list, one per artifact, stacked by top_detail_show.
    /// </summary>
    public GameObject top_shop_icon_detail_1;
    public GameObject top_shop_icon_detail_2;
    public GameObject top_shop_icon_detail_3;
    public GameObject top_shop_icon_detail_4;
    public GameObject top_shop_icon_detail_5;
    public GameObject top_shop_icon_detail_6;
    public GameObject top_shop_icon_detail_7;
    public GameObject top_shop_icon_detail_8;

    public Text top_shop_icon_detail_1_text;
    public Text top_shop_icon_detail_2_text;
    public Text top_shop_icon_detail_3_text;
    public Text top_shop_icon_detail_4_text;
    public Text top_shop_icon_detail_5_text;
    public Text top_shop_icon_detail_6_text;
    public Text top_shop_icon_detail_7_text;
    public Text top_shop_icon_detail_8_text;

    /// <summary>
    /// Running y for the next detail row, starting at 20 and moving down 25 per owned artifact.
    /// </summary>
    int top_y_pos;

    /// <summary>
    /// Swaps the compact icon row for a detail list when at least one artifact is owned; with none
    /// owned the call does nothing. Owned rows are shown and stacked downward, unowned rows hidden.
    /// For example, owning items 1 and 4 puts row 1 at y = -5 and row 4 at y = -30.
    /// </summary>
    public void top_detail_show()
    {
        if (
            game_manager.artifact_shop_1 == 1 ||
            game_manager.artifact_shop_2 == 1 ||
            game_manager.artifact_shop_3 == 1 ||
            game_manager.artifact_shop_4 == 1 ||

            game_manager.artifact_shop_5 == 1 ||
            game_manager.artifact_shop_6 == 1 ||
            game_manager.artifact_shop_7 == 1 ||
            game_manager.artifact_shop_8 == 1
            )
        {

            top_shop_icon_detail_obj.SetActive(true);

            // All eight icons are hidden here; top_detail_hide brings them back.
            top_shop_icon_1_obj.SetActive(false);
            top_shop_icon_2_obj.SetActive(false);
            top_shop_icon_3_obj.SetActive(false);
            top_shop_icon_4_obj.SetActive(false);
            top_shop_icon_5_obj.SetActive(false);
            top_shop_icon_6_obj.SetActive(false);
            top_shop_icon_7_obj.SetActive(false);
            top_shop_icon_8_obj.SetActive(false);

            top_y_pos = 20;

            // The descriptions are copied on every show, so later edits to the slot info texts
            // appear the next time the list opens.
            top_shop_icon_detail_1_text.text = shop_item_1_info_text.text;
            top_shop_icon_detail_2_text.text = shop_item_2_info_text.text;
            top_shop_icon_detail_3_text.text = shop_item_3_info_text.text;
            top_shop_icon_detail_4_text.text = shop_item_4_info_text.text;

            top_shop_icon_detail_5_text.text = shop_item_5_info_text.text;
            top_shop_icon_detail_6_text.text = shop_item_6_info_text.text;
            top_shop_icon_detail_7_text.text = shop_item_7_info_text.text;
            top_shop_icon_detail_8_text.text = shop_item_8_info_text.text;

            if (game_manager.artifact_shop_1 == 1)
            {
                top_shop_icon_detail_1.SetActive(true);
                // The decrement comes before the placement, so the first owned row lands at 20 -
                // 25 = -5.
                top_y_pos = top_y_pos + (-25);
                top_shop_icon_detail_1.transform.localPosition = new Vector3(top_shop_icon_detail_1.transform.localPosition.x, top_y_pos, top_shop_icon_detail_1.transform.localPosition.z);
            }
            else
            {
                top_shop_icon_detail_1.SetActive(false);
            }

            if (game_manager.artifact_shop_2 == 1)
            {
                top_shop_icon_detail_2.SetActive(true);
                top_y_pos = top_y_pos + (-25);
                top_shop_icon_detail_2.transform.localPosition = new Vector3(top_shop_icon_detail_2.transform.localPosition.x, top_y_pos, top_shop_icon_detail_2.transform.localPosition.z);
            }
            else
            {
                top_shop_icon_detail_2.SetActive(false);
            }

            if (game_manager.artifact_shop_3 == 1)
            {
                top_shop_icon_detail_3.SetActive(true);
                top_y_pos = top_y_pos + (-25);
                top_shop_icon_detail_3.transform.localPosition = new Vector3(top_shop_icon_detail_3.transform.localPosition.x, top_y_pos, top_shop_icon_detail_3.transform.localPosition.z);
            }
            else
            {
                top_shop_icon_detail_3.SetActive(false);
            }

            if (game_manager.artifact_shop_4 == 1)
            {
                top_shop_icon_detail_4.SetActive(true);
                top_y_pos = top_y_pos + (-25);
                top_shop_icon_detail_4.transform.localPosition = new Vector3(top_shop_icon_detail_4.transform.localPosition.x, top_y_pos, top_shop_icon_detail_4.transform.localPosition.z);
            }
            else
            {
                top_shop_icon_detail_4.SetActive(false);
            }

            if (game_manager.artifact_shop_5 == 1)
            {
                top_shop_icon_detail_5.SetActive(true);
                top_y_pos = top_y_pos + (-25);
                top_shop_icon_detail_5.transform.localPosition = new Vector3(top_shop_icon_detail_5.transform.localPosition.x, top_y_pos, top_shop_icon_detail_5.transform.localPosition.z);
            }
            else
            {
                top_shop_icon_detail_5.SetActive(false);
            }

            if (game_manager.artifact_shop_6 == 1)
            {
                top_shop_icon_detail_6.SetActive(true);
                top_y_pos = top_y_pos + (-25);
                top_shop_icon_detail_6.transform.localPosition = new Vector3(top_shop_icon_detail_6.transform.localPosition.x, top_y_pos, top_shop_icon_detail_6.transform.localPosition.z);
            }
            else
            {
                top_shop_icon_detail_6.SetActive(false);
            }

            if (game_manager.artifact_shop_7 == 1)
            {
                top_shop_icon_detail_7.SetActive(true);
                top_y_pos = top_y_pos + (-25);
                top_shop_icon_detail_7.transform.localPosition = new Vector3(top_shop_icon_detail_7.transform.localPosition.x, top_y_pos, top_shop_icon_detail_7.transform.localPosition.z);
            }
            else
            {
                top_shop_icon_detail_7.SetActive(false);
            }

            if (game_manager.artifact_shop_8 == 1)
            {
                top_shop_icon_detail_8.SetActive(true);
                top_y_pos = top_y_pos + (-25);
                top_shop_icon_detail_8.transform.localPosition = new Vector3(top_shop_icon_detail_8.transform.localPosition.x, top_y_pos, top_shop_icon_detail_8.transform.localPosition.z);
            }
            else
            {
                top_shop_icon_detail_8.SetActive(false);
            }

        }
    }

    /// <summary>
    /// Reverses top_detail_show by reactivating all eight icons regardless of ownership. Icons of
    /// unowned items reappear at positions top_icon_set never changed. The detail panel is then
    /// hidden.
    /// </summary>
    public void top_detail_hide()
    {
        top_shop_icon_1_obj.SetActive(true);
        top_shop_icon_2_obj.SetActive(true);
        top_shop_icon_3_obj.SetActive(true);
        top_shop_icon_4_obj.SetActive(true);
        top_shop_icon_5_obj.SetActive(true);
        top_shop_icon_6_obj.SetActive(true);
        top_shop_icon_7_obj.SetActive(true);
        top_shop_icon_8_obj.SetActive(true);

        top_shop_icon_detail_obj.SetActive(false);
    }

}
