using UnityEngine;
using System.Collections;

/// <summary>
/// The banner shown during auto play. admob_view_chk_bool is true while the banner is up.
/// </summary>
public class admob_script : MonoBehaviour {

	public static bool admob_view_chk_bool;

	public void admob_show () {
		admob_view_chk_bool = true;
		print ("banner show");
	}

	public void admob_hide () {
		admob_view_chk_bool = false;
		print ("banner hide");
	}
}
