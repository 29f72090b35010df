using UnityEngine;
using System.Collections;
using UnityEngine.Advertisements;

/// <summary>
/// Rewarded video ads. The caller sets ad_name first and then calls ShowRewardedVideo; the reward for
/// that name is given only when the video has been watched to the end.
/// </summary>
public class unityads : MonoBehaviour {

	public static string ad_name;	//보상 이름: blacksmith, x2, bonus, revival

	public blacksmith_script blacksmith_pop_blacksmith_script;
	public game_manager game_manager_game_manager;
	public player_act player_spine_player_act;

	public void ShowRewardedVideo () {
		ShowOptions options = new ShowOptions ();
		options.resultCallback = handle_show_result;
		Advertisement.Show ("rewardedVideo", options);
	}

	void handle_show_result (ShowResult result) {
		if (result == ShowResult.Finished) {
			print ("ad finished: " + ad_name);
			if (ad_name == "blacksmith") {
				blacksmith_pop_blacksmith_script.blacksmith_make_end ();
			}
			if (ad_name == "x2") {
				game_manager_game_manager.x2_time_go_start ();
			}
			if (ad_name == "bonus") {
				game_manager_game_manager.bonus_time_go_2_start ();
			}
			if (ad_name == "revival") {
				// With the wait cleared and the ad icon hidden, game_continue takes its other branch
				// and starts the revival.
				player_act.unityad_wait = false;
				player_spine_player_act.continue_ad_icon_obj.SetActive (false);
				player_spine_player_act.game_continue ();
			}
		} else if (result == ShowResult.Skipped) {
			print ("ad skipped: " + ad_name);
		} else if (result == ShowResult.Failed) {
			Debug.LogError ("ad failed: " + ad_name);
		}
	}
}
