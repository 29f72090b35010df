/*
 * Holds the Inspector-assigned references and the shared and per-instance values for a weapon
 * selection and upgrade screen. The screen has 63 numbered slots, 0 through 62, each with a root
 * object, an image, a level label, a "new" marker and an up icon, plus a panel for the current
 * weapon and the labels of an upgrade popup. The class is partial, so these declarations merge at
 * compile time with any other declarations of sword_script into a single type. Start caches a
 * 0.033-second wait for reuse. new_home_sword_icon_chk only reads the markers' active states, so
 * they must be set before it is called; it then shows or hides new_sword_obj and tells the home UI
 * to match.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class sword_script : MonoBehaviour 
{
	/// <summary>
	/// The Spine type is written with its full namespace, so the file needs no using directive for
	/// Spine.Unity.
	/// </summary>
	public Spine.Unity.SkeletonAnimation         player_skeleton_ani;

	/// <summary>
	/// Unity does not serialize private fields without an attribute, so this decimal starts at 0m
	/// and is never set from the Inspector. Decimal keeps 28 to 29 significant digits without
	/// binary rounding.
	/// </summary>
	private decimal	   damage_sword;
	private decimal    hp_max;

	/// <summary>
	/// A static field has one value shared by every instance and is reached as
	/// sword_script.select_sword_num. Unity does not serialize it, and it keeps its value across
	/// scene loads within one run.
	/// </summary>
	public static int    select_sword_num;
	/// <summary>
	/// Static like select_sword_num, and null until some code assigns it.
	/// </summary>
	public static string select_sword_name;
	/// <summary>
	/// Stored as a GameObject rather than a component, so this and the popup below are shown and
	/// hidden through SetActive.
	/// </summary>
	public GameObject    weapon_use_frame;
	public GameObject    weapon_upgrade_pop;

	/// <summary>
	/// This Image and the three Text labels below form the panel that shows the current weapon.
	/// </summary>
	public Image         weapon_box_now_Image;
	public sprite_script weapon_box_sprite_script;
	public Text          weapon_now_damage_text;
	public Text          weapon_now_name_text;
	public Text          weapon_now_level_text;

	/// <summary>
	/// Static and shared like select_sword_num, and 0 until assigned.
	/// </summary>
	public static int 	 new_sword_num;
	/// <summary>
	/// Each slot index N declares five fields in the same order: the root object, its Image, its
	/// level Text, its "new" marker and its up icon object. The pattern runs from 0 to 62, giving
	/// 63 slots. Adding a slot means adding this group, a matching up_icon_N_Image, and its marker
	/// to the condition in new_home_sword_icon_chk.
	/// </summary>
	public GameObject    weapon_box_0_obj;
	public Image         weapon_box_0_Image;
	public Text          weapon_box_0_lv_text;
	/// <summary>
	/// new_home_sword_icon_chk does not read slot 0's marker, because its condition starts at slot
	/// 1, so this marker being active never lights new_sword_obj on its own.
	/// </summary>
	public GameObject    weapon_box_0_new_obj;
	public GameObject    up_icon_0_obj;
	public GameObject    weapon_box_1_obj;
	public Image         weapon_box_1_Image;
	public Text          weapon_box_1_lv_text;
	public GameObject    weapon_box_1_new_obj;
	public GameObject    up_icon_1_obj;
	public GameObject    weapon_box_2_obj;
	public Image         weapon_box_2_Image;
	public Text          weapon_box_2_lv_text;
	public GameObject    weapon_box_2_new_obj;
	public GameObject    up_icon_2_obj;
	public GameObject    weapon_box_3_obj;
	public Image         weapon_box_3_Image;
	public Text          weapon_box_3_lv_text;
	public GameObject    weapon_box_3_new_obj;
	public GameObject    up_icon_3_obj;
	public GameObject    weapon_box_4_obj;
	public Image         weapon_box_4_Image;
	public Text          weapon_box_4_lv_text;
	public GameObject    weapon_box_4_new_obj;
	public GameObject    up_icon_4_obj;
	public GameObject    weapon_box_5_obj;
	public Image         weapon_box_5_Image;
	public Text          weapon_box_5_lv_text;
	public GameObject    weapon_box_5_new_obj;
	public GameObject    up_icon_5_obj;
	public GameObject    weapon_box_6_obj;
	public Image         weapon_box_6_Image;
	public Text          weapon_box_6_lv_text;
	public GameObject    weapon_box_6_new_obj;
	public GameObject    up_icon_6_obj;
	public GameObject    weapon_box_7_obj;
	public Image         weapon_box_7_Image;
	public Text          weapon_box_7_lv_text;
	public GameObject    weapon_box_7_new_obj;
	public GameObject    up_icon_7_obj;
	public GameObject    weapon_box_8_obj;
	public Image         weapon_box_8_Image;
	public Text          weapon_box_8_lv_text;
	public GameObject    weapon_box_8_new_obj;
	public GameObject    up_icon_8_obj;
	public GameObject    weapon_box_9_obj;
	public Image         weapon_box_9_Image;
	public Text          weapon_box_9_lv_text;
	public GameObject    weapon_box_9_new_obj;
	public GameObject    up_icon_9_obj;
	public GameObject    weapon_box_10_obj;
	public Image         weapon_box_10_Image;
	public Text          weapon_box_10_lv_text;
	public GameObject    weapon_box_10_new_obj;
	public GameObject    up_icon_10_obj;
	public GameObject    weapon_box_11_obj;
	public Image         weapon_box_11_Image;
	public Text          weapon_box_11_lv_text;
	public GameObject    weapon_box_11_new_obj;
	public GameObject    up_icon_11_obj;
	public GameObject    weapon_box_12_obj;
	public Image         weapon_box_12_Image;
	public Text          weapon_box_12_lv_text;
	public GameObject    weapon_box_12_new_obj;
	public GameObject    up_icon_12_obj;
	public GameObject    weapon_box_13_obj;
	public Image         weapon_box_13_Image;
	public Text          weapon_box_13_lv_text;
	public GameObject    weapon_box_13_new_obj;
	public GameObject    up_icon_13_obj;
	public GameObject    weapon_box_14_obj;
	public Image         weapon_box_14_Image;
	public Text          weapon_box_14_lv_text;
	public GameObject    weapon_box_14_new_obj;
	public GameObject    up_icon_14_obj;
	public GameObject    weapon_box_15_obj;
	public Image         weapon_box_15_Image;
	public Text          weapon_box_15_lv_text;
	public GameObject    weapon_box_15_new_obj;
	public GameObject    up_icon_15_obj;
	public GameObject    weapon_box_16_obj;
	public Image         weapon_box_16_Image;
	public Text          weapon_box_16_lv_text;
	public GameObject    weapon_box_16_new_obj;
	public GameObject    up_icon_16_obj;
	public GameObject    weapon_box_17_obj;
	public Image         weapon_box_17_Image;
	public Text          weapon_box_17_lv_text;
	public GameObject    weapon_box_17_new_obj;
	public GameObject    up_icon_17_obj;
	public GameObject    weapon_box_18_obj;
	public Image         weapon_box_18_Image;
	public Text          weapon_box_18_lv_text;
	public GameObject    weapon_box_18_new_obj;
	public GameObject    up_icon_18_obj;
	public GameObject    weapon_box_19_obj;
	public Image         weapon_box_19_Image;
	public Text          weapon_box_19_lv_text;
	public GameObject    weapon_box_19_new_obj;
	public GameObject    up_icon_19_obj;
	public GameObject    weapon_box_20_obj;
	public Image         weapon_box_20_Image;
	public Text          weapon_box_20_lv_text;
	public GameObject    weapon_box_20_new_obj;
	public GameObject    up_icon_20_obj;
	public GameObject    weapon_box_21_obj;
	public Image         weapon_box_21_Image;
	public Text          weapon_box_21_lv_text;
	public GameObject    weapon_box_21_new_obj;
	public GameObject    up_icon_21_obj;
	public GameObject    weapon_box_22_obj;
	public Image         weapon_box_22_Image;
	public Text          weapon_box_22_lv_text;
	public GameObject    weapon_box_22_new_obj;
	public GameObject    up_icon_22_obj;
	public GameObject    weapon_box_23_obj;
	public Image         weapon_box_23_Image;
	public Text          weapon_box_23_lv_text;
	public GameObject    weapon_box_23_new_obj;
	public GameObject    up_icon_23_obj;
	public GameObject    weapon_box_24_obj;
	public Image         weapon_box_24_Image;
	public Text          weapon_box_24_lv_text;
	public GameObject    weapon_box_24_new_obj;
	public GameObject    up_icon_24_obj;
	public GameObject    weapon_box_25_obj;
	public Image         weapon_box_25_Image;
	public Text          weapon_box_25_lv_text;
	public GameObject    weapon_box_25_new_obj;
	public GameObject    up_icon_25_obj;
	public GameObject    weapon_box_26_obj;
	public Image         weapon_box_26_Image;
	public Text          weapon_box_26_lv_text;
	public GameObject    weapon_box_26_new_obj;
	public GameObject    up_icon_26_obj;
	public GameObject    weapon_box_27_obj;
	public Image         weapon_box_27_Image;
	public Text          weapon_box_27_lv_text;
	public GameObject    weapon_box_27_new_obj;
	public GameObject    up_icon_27_obj;
	public GameObject    weapon_box_28_obj;
	public Image         weapon_box_28_Image;
	public Text          weapon_box_28_lv_text;
	public GameObject    weapon_box_28_new_obj;
	public GameObject    up_icon_28_obj;
	public GameObject    weapon_box_29_obj;
	public Image         weapon_box_29_Image;
	public Text          weapon_box_29_lv_text;
	public GameObject    weapon_box_29_new_obj;
	public GameObject    up_icon_29_obj;
	public GameObject    weapon_box_30_obj;
	public Image         weapon_box_30_Image;
	public Text          weapon_box_30_lv_text;
	public GameObject    weapon_box_30_new_obj;
	public GameObject    up_icon_30_obj;
	public GameObject    weapon_box_31_obj;
	public Image         weapon_box_31_Image;
	public Text          weapon_box_31_lv_text;
	public GameObject    weapon_box_31_new_obj;
	public GameObject    up_icon_31_obj;
	public GameObject    weapon_box_32_obj;
	public Image         weapon_box_32_Image;
	public Text          weapon_box_32_lv_text;
	public GameObject    weapon_box_32_new_obj;
	public GameObject    up_icon_32_obj;
	public GameObject    weapon_box_33_obj;
	public Image         weapon_box_33_Image;
	public Text          weapon_box_33_lv_text;
	public GameObject    weapon_box_33_new_obj;
	public GameObject    up_icon_33_obj;
	public GameObject    weapon_box_34_obj;
	public Image         weapon_box_34_Image;
	public Text          weapon_box_34_lv_text;
	public GameObject    weapon_box_34_new_obj;
	public GameObject    up_icon_34_obj;
	public GameObject    weapon_box_35_obj;
	public Image         weapon_box_35_Image;
	public Text          weapon_box_35_lv_text;
	public GameObject    weapon_box_35_new_obj;
	public GameObject    up_icon_35_obj;
	public GameObject    weapon_box_36_obj;
	public Image         weapon_box_36_Image;
	public Text          weapon_box_36_lv_text;
	public GameObject    weapon_box_36_new_obj;
	public GameObject    up_icon_36_obj;
	public GameObject    weapon_box_37_obj;
	public Image         weapon_box_37_Image;
	public Text          weapon_box_37_lv_text;
	public GameObject    weapon_box_37_new_obj;
	public GameObject    up_icon_37_obj;
	public GameObject    weapon_box_38_obj;
	public Image         weapon_box_38_Image;
	public Text          weapon_box_38_lv_text;
	public GameObject    weapon_box_38_new_obj;
	public GameObject    up_icon_38_obj;
	public GameObject    weapon_box_39_obj;
	public Image         weapon_box_39_Image;
	public Text          weapon_box_39_lv_text;
	public GameObject    weapon_box_39_new_obj;
	public GameObject    up_icon_39_obj;
	public GameObject    weapon_box_40_obj;
	public Image         weapon_box_40_Image;
	public Text          weapon_box_40_lv_text;
	public GameObject    weapon_box_40_new_obj;
	public GameObject    up_icon_40_obj;
	public GameObject    weapon_box_41_obj;
	public Image         weapon_box_41_Image;
	public Text          weapon_box_41_lv_text;
	public GameObject    weapon_box_41_new_obj;
	public GameObject    up_icon_41_obj;
	public GameObject    weapon_box_42_obj;
	public Image         weapon_box_42_Image;
	public Text          weapon_box_42_lv_text;
	public GameObject    weapon_box_42_new_obj;
	public GameObject    up_icon_42_obj;
	public GameObject    weapon_box_43_obj;
	public Image         weapon_box_43_Image;
	public Text          weapon_box_43_lv_text;
	public GameObject    weapon_box_43_new_obj;
	public GameObject    up_icon_43_obj;
	public GameObject    weapon_box_44_obj;
	public Image         weapon_box_44_Image;
	public Text          weapon_box_44_lv_text;
	public GameObject    weapon_box_44_new_obj;
	public GameObject    up_icon_44_obj;
	public GameObject    weapon_box_45_obj;
	public Image         weapon_box_45_Image;
	public Text          weapon_box_45_lv_text;
	public GameObject    weapon_box_45_new_obj;
	public GameObject    up_icon_45_obj;
	public GameObject    weapon_box_46_obj;
	public Image         weapon_box_46_Image;
	public Text          weapon_box_46_lv_text;
	public GameObject    weapon_box_46_new_obj;
	public GameObject    up_icon_46_obj;
	public GameObject    weapon_box_47_obj;
	public Image         weapon_box_47_Image;
	public Text          weapon_box_47_lv_text;
	public GameObject    weapon_box_47_new_obj;
	public GameObject    up_icon_47_obj;
	public GameObject    weapon_box_48_obj;
	public Image         weapon_box_48_Image;
	public Text          weapon_box_48_lv_text;
	public GameObject    weapon_box_48_new_obj;
	public GameObject    up_icon_48_obj;
	public GameObject    weapon_box_49_obj;
	public Image         weapon_box_49_Image;
	public Text          weapon_box_49_lv_text;
	public GameObject    weapon_box_49_new_obj;
	public GameObject    up_icon_49_obj;
	public GameObject    weapon_box_50_obj;
	public Image         weapon_box_50_Image;
	public Text          weapon_box_50_lv_text;
	public GameObject    weapon_box_50_new_obj;
	public GameObject    up_icon_50_obj;
	public GameObject    weapon_box_51_obj;
	public Image         weapon_box_51_Image;
	public Text          weapon_box_51_lv_text;
	public GameObject    weapon_box_51_new_obj;
	public GameObject    up_icon_51_obj;
	public GameObject    weapon_box_52_obj;
	public Image         weapon_box_52_Image;
	public Text          weapon_box_52_lv_text;
	public GameObject    weapon_box_52_new_obj;
	public GameObject    up_icon_52_obj;
	public GameObject    weapon_box_53_obj;
	public Image         weapon_box_53_Image;
	public Text          weapon_box_53_lv_text;
	public GameObject    weapon_box_53_new_obj;
	public GameObject    up_icon_53_obj;
	public GameObject    weapon_box_54_obj;
	public Image         weapon_box_54_Image;
	public Text          weapon_box_54_lv_text;
	public GameObject    weapon_box_54_new_obj;
	public GameObject    up_icon_54_obj;
	public GameObject    weapon_box_55_obj;
	public Image         weapon_box_55_Image;
	public Text          weapon_box_55_lv_text;
	public GameObject    weapon_box_55_new_obj;
	public GameObject    up_icon_55_obj;
	public GameObject    weapon_box_56_obj;
	public Image         weapon_box_56_Image;
	public Text          weapon_box_56_lv_text;
	public GameObject    weapon_box_56_new_obj;
	public GameObject    up_icon_56_obj;
	public GameObject    weapon_box_57_obj;
	public Image         weapon_box_57_Image;
	public Text          weapon_box_57_lv_text;
	public GameObject    weapon_box_57_new_obj;
	public GameObject    up_icon_57_obj;
	public GameObject    weapon_box_58_obj;
	public Image         weapon_box_58_Image;
	public Text          weapon_box_58_lv_text;
	public GameObject    weapon_box_58_new_obj;
	public GameObject    up_icon_58_obj;
	public GameObject    weapon_box_59_obj;
	public Image         weapon_box_59_Image;
	public Text          weapon_box_59_lv_text;
	public GameObject    weapon_box_59_new_obj;
	public GameObject    up_icon_59_obj;
	public GameObject    weapon_box_60_obj;
	public Image         weapon_box_60_Image;
	public Text          weapon_box_60_lv_text;
	public GameObject    weapon_box_60_new_obj;
	public GameObject    up_icon_60_obj;
	public GameObject    weapon_box_61_obj;
	public Image         weapon_box_61_Image;
	public Text          weapon_box_61_lv_text;
	public GameObject    weapon_box_61_new_obj;
	public GameObject    up_icon_61_obj;
	public GameObject    weapon_box_62_obj;
	public Image         weapon_box_62_Image;
	public Text          weapon_box_62_lv_text;
	public GameObject    weapon_box_62_new_obj;
	public GameObject    up_icon_62_obj;
	/// <summary>
	/// These are Image components of the up icons, separate from the up_icon_N_obj GameObjects
	/// above. Their indices 0 to 62 line up one-to-one with the slot groups.
	/// </summary>
	public Image         up_icon_0_Image;
	public Image         up_icon_1_Image;
	public Image         up_icon_2_Image;
	public Image         up_icon_3_Image;
	public Image         up_icon_4_Image;
	public Image         up_icon_5_Image;
	public Image         up_icon_6_Image;
	public Image         up_icon_7_Image;
	public Image         up_icon_8_Image;
	public Image         up_icon_9_Image;
	public Image         up_icon_10_Image;
	public Image         up_icon_11_Image;
	public Image         up_icon_12_Image;
	public Image         up_icon_13_Image;
	public Image         up_icon_14_Image;
	public Image         up_icon_15_Image;
	public Image         up_icon_16_Image;
	public Image         up_icon_17_Image;
	public Image         up_icon_18_Image;
	public Image         up_icon_19_Image;
	public Image         up_icon_20_Image;
	public Image         up_icon_21_Image;
	public Image         up_icon_22_Image;
	public Image         up_icon_23_Image;
	public Image         up_icon_24_Image;
	public Image         up_icon_25_Image;
	public Image         up_icon_26_Image;
	public Image         up_icon_27_Image;
	public Image         up_icon_28_Image;
	public Image         up_icon_29_Image;
	public Image         up_icon_30_Image;
	public Image         up_icon_31_Image;
	public Image         up_icon_32_Image;
	public Image         up_icon_33_Image;
	public Image         up_icon_34_Image;
	public Image         up_icon_35_Image;
	public Image         up_icon_36_Image;
	public Image         up_icon_37_Image;
	public Image         up_icon_38_Image;
	public Image         up_icon_39_Image;
	public Image         up_icon_40_Image;
	public Image         up_icon_41_Image;
	public Image         up_icon_42_Image;
	public Image         up_icon_43_Image;
	public Image         up_icon_44_Image;
	public Image         up_icon_45_Image;
	public Image         up_icon_46_Image;
	public Image         up_icon_47_Image;
	public Image         up_icon_48_Image;
	public Image         up_icon_49_Image;
	public Image         up_icon_50_Image;
	public Image         up_icon_51_Image;
	public Image         up_icon_52_Image;
	public Image         up_icon_53_Image;
	public Image         up_icon_54_Image;
	public Image         up_icon_55_Image;
	public Image         up_icon_56_Image;
	public Image         up_icon_57_Image;
	public Image         up_icon_58_Image;
	public Image         up_icon_59_Image;
	public Image         up_icon_60_Image;
	public Image         up_icon_61_Image;
	public Image         up_icon_62_Image;
	/// <summary>
	/// This object and the fields that follow up to weapon_upgrade_cost_text feed the selection and
	/// upgrade view: the chosen weapon's icon, name, level and damage, the damage gained, the next
	/// damage and the cost.
	/// </summary>
	public GameObject    up_icon_select;
	public Image         up_icon_select_Image;
	public Image         weapon_box_select_Image;
	public Text          weapon_select_name_text;
	public Text          weapon_select_lv_text;
	public Text          weapon_select_damage_text;
	public Text          weapon_upgrade_plus_text;
	public Text          weapon_upgrade_next_text;
	public Text          weapon_upgrade_cost_text;
	/// <summary>
	/// Another GameObject whose visibility is switched with SetActive rather than through a
	/// component.
	/// </summary>
	public GameObject    sword_cost_no_obj;
	public Text          gold_num_Text;
	/// <summary>
	/// Links to other components in the scene. Every public reference must be assigned in the
	/// Inspector, or using it raises an exception at run time.
	/// </summary>
	public summon_script summon_manager_summon_script;
	public Text          weapon_use_no_level;

	/// <summary>
	/// A second sprite_script reference, separate from weapon_box_sprite_script, kept for the up
	/// icons.
	/// </summary>
	public sprite_script up_icon_sprite_script;
	

	/// <summary>
	/// Driven only by new_home_sword_icon_chk, which sets it active when at least one marker from
	/// slot 1 to slot 62 is active.
	/// </summary>
	public GameObject        new_sword_obj;

	/// <summary>
	/// The RectTransform of the scroll view's content, which holds the slot grid.
	/// </summary>
	public RectTransform     weapon_scroll_contents_RectTransform;

	/// <summary>
	/// Private and null until Start assigns it, so a coroutine that yields it earlier gets null,
	/// not the intended delay.
	/// </summary>
	private WaitForSeconds   wait_effect_delay;
	/// <summary>
	/// The references from here through bg_home_ui_script are filled in the Inspector.
	/// bg_home_ui_script must be set before new_home_sword_icon_chk runs, since that method calls
	/// it on both branches.
	/// </summary>
	public  text_script      text_manager_text_script;
	public Image        weapon_now_main_Image;
	public Image        armor_now_main_Image;
	public sprite_script        armor_now_main_sprite_script;
	public Image        weapon_use_effect_Image;
	public sprite_script        weapon_use_sprite_script;
	public Image        weapon_upgrade_effect_Image_1;
	public Image        weapon_upgrade_effect_Image_2;
	public Image        weapon_upgrade_effect_Image_3;
	/// <summary>
	/// A reference to the scene's game_manager component, assigned in the Inspector.
	/// </summary>
	public game_manager      game_manager_game_manager;
	public Text              lv_sword_state_Text;
	public home_ui_script              bg_home_ui_script;
	/// <summary>
	/// Unity calls Start once, before the first Update of an enabled component.
	/// </summary>
	void Start()
	{
		// 0.033 s is about one frame at 30 frames per second (1/30 ≈ 0.0333). WaitForSeconds is a
		// class, so making one instance here and reusing it avoids a new allocation on every
		// yield.
		wait_effect_delay = new WaitForSeconds(0.033f);
	}
	

	/// <summary>
	/// Combines the 62 markers of slots 1 to 62 into one answer and applies it to two places, so
	/// new_sword_obj and the home UI always agree. It changes no marker itself.
	/// </summary>
	public void new_home_sword_icon_chk()
	{
		// The || chain short-circuits. If slot 1's marker is active, evaluation stops at once; if
		// only slot 62's is active, all 62 are read. activeSelf is the object's own flag, so a
		// marker inside an inactive parent still counts. An unassigned marker that is reached
		// raises an exception before either branch runs.
		if (weapon_box_1_new_obj.activeSelf ||
		    weapon_box_2_new_obj.activeSelf ||
		    weapon_box_3_new_obj.activeSelf ||
		    weapon_box_4_new_obj.activeSelf ||
		    weapon_box_5_new_obj.activeSelf ||
		    weapon_box_6_new_obj.activeSelf ||
		    weapon_box_7_new_obj.activeSelf ||
		    weapon_box_8_new_obj.activeSelf ||
		    weapon_box_9_new_obj.activeSelf ||
		    weapon_box_10_new_obj.activeSelf ||
		    weapon_box_11_new_obj.activeSelf ||
		    weapon_box_12_new_obj.activeSelf ||
		    weapon_box_13_new_obj.activeSelf ||
		    weapon_box_14_new_obj.activeSelf ||
		    weapon_box_15_new_obj.activeSelf ||
		    weapon_box_16_new_obj.activeSelf ||
		    weapon_box_17_new_obj.activeSelf ||
		    weapon_box_18_new_obj.activeSelf ||
		    weapon_box_19_new_obj.activeSelf ||
		    weapon_box_20_new_obj.activeSelf ||
		    weapon_box_21_new_obj.activeSelf ||
		    weapon_box_22_new_obj.activeSelf ||
		    weapon_box_23_new_obj.activeSelf ||
		    weapon_box_24_new_obj.activeSelf ||
		    weapon_box_25_new_obj.activeSelf ||
		    weapon_box_26_new_obj.activeSelf ||
		    weapon_box_27_new_obj.activeSelf ||
		    weapon_box_28_new_obj.activeSelf ||
		    weapon_box_29_new_obj.activeSelf ||
		    weapon_box_30_new_obj.activeSelf ||
		    weapon_box_31_new_obj.activeSelf ||
		    weapon_box_32_new_obj.activeSelf ||
		    weapon_box_33_new_obj.activeSelf ||
		    weapon_box_34_new_obj.activeSelf ||
		    weapon_box_35_new_obj.activeSelf ||
		    weapon_box_36_new_obj.activeSelf ||
		    weapon_box_37_new_obj.activeSelf ||
		    weapon_box_38_new_obj.activeSelf ||
		    weapon_box_39_new_obj.activeSelf ||
		    weapon_box_40_new_obj.activeSelf ||
		    weapon_box_41_new_obj.activeSelf ||
		    weapon_box_42_new_obj.activeSelf ||
		    weapon_box_43_new_obj.activeSelf ||
		    weapon_box_44_new_obj.activeSelf ||
		    weapon_box_45_new_obj.activeSelf ||
		    weapon_box_46_new_obj.activeSelf ||
		    weapon_box_47_new_obj.activeSelf ||
		    weapon_box_48_new_obj.activeSelf ||
		    weapon_box_49_new_obj.activeSelf ||
		    weapon_box_50_new_obj.activeSelf ||
		    weapon_box_51_new_obj.activeSelf ||
		    weapon_box_52_new_obj.activeSelf ||
		    weapon_box_53_new_obj.activeSelf ||
		    weapon_box_54_new_obj.activeSelf ||
		    weapon_box_55_new_obj.activeSelf ||
		    weapon_box_56_new_obj.activeSelf ||
		    weapon_box_57_new_obj.activeSelf ||
		    weapon_box_58_new_obj.activeSelf ||
		    weapon_box_59_new_obj.activeSelf ||
		    weapon_box_60_new_obj.activeSelf ||
		    weapon_box_61_new_obj.activeSelf ||
		    weapon_box_62_new_obj.activeSelf)
		{
			// Runs on every call, even when the object is already active, so repeated calls are
			// harmless.
			new_sword_obj.SetActive (true);
			// Called together with the SetActive above, so the home UI follows the same verdict as
			// new_sword_obj.
			bg_home_ui_script.auto_new_sword_show();
		} else
		{
			// Reached only when every marker from slot 1 through slot 62 is inactive.
			new_sword_obj.SetActive (false);
			// Paired with the SetActive(false) above, so the home UI hides whenever new_sword_obj
			// is hidden.
			bg_home_ui_script.auto_new_sword_hide();

		}

	}
	

	/// <summary>
	/// Static and shared like select_sword_num, and not serialized by Unity.
	/// </summary>
	public static int    new_sword_chk;

	/// <summary>
	/// Fields with no access modifier are private in C#. These floats start at 0 for each instance.
	/// </summary>
	float speed_a;
	float speed_b;
    float speed_c;

	/// <summary>
	/// Private per-instance int, 0 until assigned.
	/// </summary>
	int rebirth_bonus;


	/// <summary>
	/// A static float shared by every instance and readable as sword_script.auto_play_hit.
	/// </summary>
	public static float auto_play_hit;

	/// <summary>
	/// Another Inspector-assigned reference, to the blacksmith popup's component.
	/// </summary>
	public blacksmith_script blacksmith_pop_blacksmith_script;

	
	/// <summary>
	/// Static, so one attack value is shared by all instances. A long holds up to
	/// 9,223,372,036,854,775,807, far beyond int's 2,147,483,647.
	/// </summary>
	public static long       sword_atk;
	/// <summary>
	/// These private longs belong to each instance and start at 0. They hold the first attack, the
	/// increase level, the next damage and the damage gained.
	/// </summary>
	private long             sword_first_atk;
	private int              sword_increase_level;
	private long   			 damage_next;
	private long   			 damage_plus;

	/// <summary>
	/// Static and shared like sword_atk, so any code can read the current cost through the type
	/// name.
	/// </summary>
	public static long       upgrade_cost;

	/// <summary>
	/// These strings are private and stay null until assigned; they hold text forms of the damage
	/// and cost values.
	/// </summary>
	string 			 damage_sword_string;
	string 			 damage_plus_string;
	string 			 damage_next_string;
	string 			 upgrade_cost_string;

	/// <summary>
	/// Private copies that sit beside sword_first_atk and sword_atk and default to 0.
	/// </summary>
	private long   			 sword_first_atk_chk;
	private long   			 sword_atk_chk;
	/// <summary>
	/// Private string, null until assigned.
	/// </summary>
	string 			 sword_now_damage_top_view_string;

	/// <summary>
	/// Private working values, all 0 at start; up_icon_chk_damage is a long, matching the range of
	/// the attack fields.
	/// </summary>
	int            sword_get_level_view;
	int            sword_limit_chk;
	long    	   up_icon_chk_damage;
	/// <summary>
	/// A public Text label assigned in the Inspector.
	/// </summary>
	public Text    collect_p_text;

	/// <summary>
	/// Static and shared like sword_atk, readable as sword_script.sword_get_total_int.
	/// </summary>
	public static int		 sword_get_total_int;

	/// <summary>
	/// A float keeps about 7 significant digits, so it stores integers exactly only up to
	/// 16,777,216. A larger count copied from sword_get_make_total_int below would round.
	/// </summary>
	float 		     sword_get_make_total_int_float;
	/// <summary>
	/// Private float, 0 until assigned, shown through collect_p_text.
	/// </summary>
	float		     collect_p;
	/// <summary>
	/// Private int paired with the float above, and 0 until assigned.
	/// </summary>
	int  		     sword_get_make_total_int;
}
