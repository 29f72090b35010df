using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Sits on each weapon slot of the weapon list and of the forge list. The slots are packed (slot k
/// shows the k-th weapon in the list), so the weapon a slot stands for is the name of the sprite
/// its Image shows: weapon_7 .. weapon_129 (odd) and weapon_204 in the weapon list, weapon_8 ..
/// weapon_128 (even) in the forge list.
/// </summary>
public class weapon_slot_script : MonoBehaviour
{
    public sword_script sword_manager_sword_script;
    public blacksmith_script blacksmith_pop_blacksmith_script;

    /// <summary>
    /// Click of a slot in the weapon list: opens the upgrade panel for the weapon shown.
    /// </summary>
    public void weapon_slot_click()
    {
        sword_script.select_sword_name = GetComponent<Image>().sprite.name;
        sword_manager_sword_script.sword_upgrade_pop_open();
    }

    /// <summary>
    /// Click of a slot in the forge list: selects the weapon shown and puts the selection frame on
    /// this slot.
    /// </summary>
    public void make_slot_click()
    {
        blacksmith_script.blacksmith_select_sword_name = GetComponent<Image>().sprite.name;
        blacksmith_script.select_frame_pos_x = transform.localPosition.x;
        blacksmith_script.select_frame_pos_y = transform.localPosition.y;
        blacksmith_script.select_frame_pos_z = transform.localPosition.z;
        blacksmith_pop_blacksmith_script.select_make_sword();
    }
}
