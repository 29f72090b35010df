/*
 * Looks up the limit value for one sword number and stores it in the shared field sword_limit_chk,
 * which other parts of sword_script read after calling sword_limit_chk_void. The method returns
 * nothing; its only output is that field, so a caller has to run it with the sword number before
 * reading sword_limit_chk. Each number from 1 to 62 has its own limit field on game_manager, and
 * the method chooses among them with one comparison per number. Numbers outside that range assign
 * nothing, so the field keeps whatever the last matching call put there. This file does not
 * validate the limits or act on them; it only reads them from game_manager.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public partial class sword_script : MonoBehaviour {

    #region METHOD TO CHECK PLAYER WITHDRAW SWORD LIMIT
    /// <summary>
    /// Sword limit check.
    /// </summary>
    /// <param name="num">Number.</param>
    void sword_limit_chk_void(int num) {
		
		
		// Each branch tests a different value, so at most one assignment runs and the order of the
		// branches does not affect the result. For example, num = 5 fails the tests for 1 to 4,
		// matches here, and sets sword_limit_chk to game_manager.sword_5_limit; no later branch is
		// evaluated. A num of 0, a negative number, or 63 or more matches none of the branches, so
		// the method leaves sword_limit_chk holding its previous value (for example, the limit
		// from the sword checked before) instead of resetting it. Supporting another sword means
		// adding both a branch here and a matching sword_N_limit field on game_manager.
		if (num == 1)
			sword_limit_chk = game_manager.sword_1_limit;
		else if (num == 2)
			sword_limit_chk = game_manager.sword_2_limit;
		else if (num == 3)
			sword_limit_chk = game_manager.sword_3_limit;
		else if (num == 4)
			sword_limit_chk = game_manager.sword_4_limit;
		else if (num == 5)
			sword_limit_chk = game_manager.sword_5_limit;
		else if (num == 6)
			sword_limit_chk = game_manager.sword_6_limit;
		else if (num == 7)
			sword_limit_chk = game_manager.sword_7_limit;
		else if (num == 8)
			sword_limit_chk = game_manager.sword_8_limit;
		else if (num == 9)
			sword_limit_chk = game_manager.sword_9_limit;
		else if (num == 10)
			sword_limit_chk = game_manager.sword_10_limit;
		else if (num == 11)
			sword_limit_chk = game_manager.sword_11_limit;
		else if (num == 12)
			sword_limit_chk = game_manager.sword_12_limit;
		else if (num == 13)
			sword_limit_chk = game_manager.sword_13_limit;
		else if (num == 14)
			sword_limit_chk = game_manager.sword_14_limit;
		else if (num == 15)
			sword_limit_chk = game_manager.sword_15_limit;
		else if (num == 16)
			sword_limit_chk = game_manager.sword_16_limit;
		else if (num == 17)
			sword_limit_chk = game_manager.sword_17_limit;
		else if (num == 18)
			sword_limit_chk = game_manager.sword_18_limit;
		else if (num == 19)
			sword_limit_chk = game_manager.sword_19_limit;
		else if (num == 20)
			sword_limit_chk = game_manager.sword_20_limit;
		else if (num == 21)
			sword_limit_chk = game_manager.sword_21_limit;
		else if (num == 22)
			sword_limit_chk = game_manager.sword_22_limit;
		else if (num == 23)
			sword_limit_chk = game_manager.sword_23_limit;
		else if (num == 24)
			sword_limit_chk = game_manager.sword_24_limit;
		else if (num == 25)
			sword_limit_chk = game_manager.sword_25_limit;
		else if (num == 26)
			sword_limit_chk = game_manager.sword_26_limit;
		else if (num == 27)
			sword_limit_chk = game_manager.sword_27_limit;
		else if (num == 28)
			sword_limit_chk = game_manager.sword_28_limit;
		else if (num == 29)
			sword_limit_chk = game_manager.sword_29_limit;
		else if (num == 30)
			sword_limit_chk = game_manager.sword_30_limit;
		else if (num == 31)
			sword_limit_chk = game_manager.sword_31_limit;
		else if (num == 32)
			sword_limit_chk = game_manager.sword_32_limit;
		else if (num == 33)
			sword_limit_chk = game_manager.sword_33_limit;
		else if (num == 34)
			sword_limit_chk = game_manager.sword_34_limit;
		else if (num == 35)
			sword_limit_chk = game_manager.sword_35_limit;
		else if (num == 36)
			sword_limit_chk = game_manager.sword_36_limit;
		else if (num == 37)
			sword_limit_chk = game_manager.sword_37_limit;
		else if (num == 38)
			sword_limit_chk = game_manager.sword_38_limit;
		else if (num == 39)
			sword_limit_chk = game_manager.sword_39_limit;
		else if (num == 40)
			sword_limit_chk = game_manager.sword_40_limit;
		else if (num == 41)
			sword_limit_chk = game_manager.sword_41_limit;
		else if (num == 42)
			sword_limit_chk = game_manager.sword_42_limit;
		else if (num == 43)
			sword_limit_chk = game_manager.sword_43_limit;
		else if (num == 44)
			sword_limit_chk = game_manager.sword_44_limit;
		else if (num == 45)
			sword_limit_chk = game_manager.sword_45_limit;
		else if (num == 46)
			sword_limit_chk = game_manager.sword_46_limit;
		else if (num == 47)
			sword_limit_chk = game_manager.sword_47_limit;
		else if (num == 48)
			sword_limit_chk = game_manager.sword_48_limit;
		else if (num == 49)
			sword_limit_chk = game_manager.sword_49_limit;
		else if (num == 50)
			sword_limit_chk = game_manager.sword_50_limit;
		else if (num == 51)
			sword_limit_chk = game_manager.sword_51_limit;
		else if (num == 52)
			sword_limit_chk = game_manager.sword_52_limit;
		else if (num == 53)
			sword_limit_chk = game_manager.sword_53_limit;
		else if (num == 54)
			sword_limit_chk = game_manager.sword_54_limit;
		else if (num == 55)
			sword_limit_chk = game_manager.sword_55_limit;
		else if (num == 56)
			sword_limit_chk = game_manager.sword_56_limit;
		else if (num == 57)
			sword_limit_chk = game_manager.sword_57_limit;
		else if (num == 58)
			sword_limit_chk = game_manager.sword_58_limit;
		else if (num == 59)
			sword_limit_chk = game_manager.sword_59_limit;
		else if (num == 60)
			sword_limit_chk = game_manager.sword_60_limit;
		else if (num == 61)
			sword_limit_chk = game_manager.sword_61_limit;
		else if (num == 62)
			sword_limit_chk = game_manager.sword_62_limit;
	}
	#endregion

}
