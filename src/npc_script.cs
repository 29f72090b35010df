using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Spine.Unity;

/// <summary>
/// The story characters. Each event step calls one of the public methods below to bring a character
/// in beside the player, walk it somewhere, turn it, play one of its animations or hide it. The
/// bubbles and lines stay in event_script; this class only moves the figures.
/// </summary>
public class npc_script : MonoBehaviour {

    // Read by event_script (stage 500): true while the blacksmith's ghost is on screen.
    public static bool blacksmith_ghost_bool;

    public GameObject player_spine_obj;

    // Villagers.
    public GameObject npc_blacksmith_obj;
    public SkeletonAnimation npc_blacksmith_SkeletonAnimation;
    public GameObject npc_blacksmith_2_obj;
    public SkeletonAnimation npc_blacksmith_2_SkeletonAnimation;
    public GameObject npc_shop_obj;
    public SkeletonAnimation npc_shop_SkeletonAnimation;
    public GameObject npc_soldier_1_obj;
    public SkeletonAnimation npc_soldier_1_SkeletonAnimation;
    public GameObject npc_people_treasure_obj;
    public SkeletonAnimation npc_people_treasure_SkeletonAnimation;
    public GameObject npc_ares_people_obj;
    public SkeletonAnimation npc_ares_people_SkeletonAnimation;
    public GameObject npc_extra_obj;
    public SkeletonAnimation npc_extra_SkeletonAnimation;
    public GameObject npc_ent_obj;
    public SkeletonAnimation npc_ent_SkeletonAnimation;
    public GameObject npc_orc_obj;
    public SkeletonAnimation npc_orc_SkeletonAnimation;

    // The companions. player_act moves them behind the player whenever no bubble is open.
    public GameObject friend_1_obj, friend_2_obj, friend_3_obj, friend_4_obj, friend_5_obj;
    public SkeletonAnimation friend_1_SkeletonAnimation, friend_2_SkeletonAnimation, friend_3_SkeletonAnimation, friend_4_SkeletonAnimation, friend_5_SkeletonAnimation;

    // The demon king and his followers.
    public GameObject king_boss_obj;
    public SkeletonAnimation king_boss_SkeletonAnimation;
    public GameObject ares_boss_obj;
    public SkeletonAnimation ares_boss_SkeletonAnimation;
    public GameObject lilith_obj;
    public SkeletonAnimation lilith_SkeletonAnimation;
    public GameObject mammon_obj;
    public SkeletonAnimation mammon_SkeletonAnimation;
    public GameObject wolf_obj;
    public SkeletonAnimation wolf_SkeletonAnimation;

    // The boss that monster_script put up for the stage (boss_king_2_*: Mammon at 250, Ares at 400).
    public GameObject boss_devil_obj;
    public SkeletonAnimation boss_devil_SkeletonAnimation;

    // The pets, which player_act shows once they have joined.
    public GameObject pet_heal_spine_obj;
    public GameObject pet_skill_spine_obj;

    // Distances from the player's x: the speaking spot on either side, the second spot further right,
    // the places in front of the player and right beside him, and how far a walk-off goes.
    const float spot_x = 300f;
    const float spot_2_x = 450f;
    const float front_x = 150f;
    const float front_2_x = 220f;
    const float near_x = 120f;
    const float walk_off_x = 900f;
    // Walking speed in units per second.
    const float walk_speed = 500f;

    WaitForSeconds wait_002;

    // Each show, hide or walk takes a new number for its character, so an older walk or fade that is
    // still running sees it has been overtaken and stops.
    Dictionary<GameObject, int> move_num_dic = new Dictionary<GameObject, int>();
    // Where a character stood before it stepped away, for the walks back (_pos_x, _pos_re, _self_pos).
    Dictionary<GameObject, float> back_x_dic = new Dictionary<GameObject, float>();
    // The villagers' places and facing in the village, as the scene has them.
    Dictionary<GameObject, Vector3> home_pos_dic = new Dictionary<GameObject, Vector3>();
    Dictionary<GameObject, Vector3> home_scale_dic = new Dictionary<GameObject, Vector3>();

    void Start()
    {
        wait_002 = new WaitForSeconds(0.02f);
        home_remember(npc_blacksmith_obj);
        home_remember(npc_shop_obj);
        home_remember(npc_soldier_1_obj);
        home_remember(npc_people_treasure_obj);
        StartCoroutine(npc_start_delay());
    }

    // Waits as player_act.friend_idle_delay does, so game_manager has loaded the saved progress.
    IEnumerator npc_start_delay()
    {
        yield return new WaitForSeconds(0.05f);
        npc_set_void();
    }

    // ==========================================================================
    // EVERY CHARACTER

    /// <summary>
    /// Battle start: every story character leaves the field. Companions stay when they are in the
    /// party; player_act places them.
    /// </summary>
    public void npc_all_hide()
    {
        blacksmith_ghost_bool = false;
        hide(npc_blacksmith_obj);
        hide(npc_blacksmith_2_obj);
        hide(npc_shop_obj);
        hide(npc_soldier_1_obj);
        hide(npc_people_treasure_obj);
        hide(npc_ares_people_obj);
        hide(npc_extra_obj);
        hide(npc_ent_obj);
        hide(npc_orc_obj);
        hide(king_boss_obj);
        hide(ares_boss_obj);
        hide(lilith_obj);
        hide(mammon_obj);
        hide(wolf_obj);
        friend_set(friend_1_obj, game_manager.friend_1_get_bool);
        friend_set(friend_2_obj, game_manager.friend_2_get_bool);
        friend_set(friend_3_obj, game_manager.friend_3_get_bool);
        friend_set(friend_4_obj, game_manager.friend_4_get_bool);
        friend_set(friend_5_obj, game_manager.friend_5_get_bool);
    }

    /// <summary>
    /// Back home: the story characters leave, and the villagers whose building is open (the same
    /// event_ok_count steps as home_ui_script) stand at their places in the village again.
    /// </summary>
    public void npc_set_void()
    {
        npc_all_hide();
        home_set(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, game_manager.event_ok_count >= 1);
        home_set(npc_people_treasure_obj, npc_people_treasure_SkeletonAnimation, game_manager.event_ok_count >= 3);
        home_set(npc_shop_obj, npc_shop_SkeletonAnimation, game_manager.event_ok_count >= 5);
        home_set(npc_soldier_1_obj, npc_soldier_1_SkeletonAnimation, game_manager.event_ok_count >= 10);
    }

    /// <summary>
    /// Rebirth: the villagers leave the village until the next return home.
    /// </summary>
    public void npc_people_hide()
    {
        hide(npc_blacksmith_obj);
        hide(npc_blacksmith_2_obj);
        hide(npc_shop_obj);
        hide(npc_soldier_1_obj);
        hide(npc_people_treasure_obj);
        hide(npc_ares_people_obj);
        hide(npc_extra_obj);
    }

    // ==========================================================================
    // VILLAGERS

    public void npc_blacksmith_show_right()
    {
        show(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, right_x());
    }

    public void npc_blacksmith_2_show_right()
    {
        show(npc_blacksmith_2_obj, npc_blacksmith_2_SkeletonAnimation, right_x());
    }

    // The blacksmith and his apprentice go back to the forge.
    public void npc_blacksmith_go_left()
    {
        walk_off(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, false, false);
        walk_off(npc_blacksmith_2_obj, npc_blacksmith_2_SkeletonAnimation, false, false);
    }

    public void npc_blacksmith_go_right_and_hide()
    {
        walk_off(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, true, true);
    }

    public void npc_blacksmith_ani_work()
    {
        play_once(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, "work");
    }

    // A forging has started at home.
    public void blacksmith_work_play()
    {
        play_once(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, "work");
    }

    // Stage 500: the blacksmith shows through the demon king, half seen, where the king stands.
    public void npc_blacksmith_overlab_show()
    {
        show(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, king_boss_obj.activeSelf ? king_boss_obj.transform.position.x : right_x());
        npc_blacksmith_SkeletonAnimation.skeleton.a = 0.6f;
    }

    public void npc_blacksmith_overlab_hide()
    {
        hide(npc_blacksmith_obj);
    }

    // Stage 500: the blacksmith comes back as a ghost where the king fell. It sways, half seen, until
    // event_script clears blacksmith_ghost_bool, then fades away.
    public void npc_blacksmith_ghost()
    {
        show(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, king_boss_obj.activeSelf ? king_boss_obj.transform.position.x : right_x());
        blacksmith_ghost_bool = true;
        StartCoroutine(blacksmith_ghost_corou(move_num(npc_blacksmith_obj)));
    }

    IEnumerator blacksmith_ghost_corou(int num)
    {
        float a = 0.6f;
        float a_add = -0.01f;
        while (blacksmith_ghost_bool && move_num(npc_blacksmith_obj) == num)
        {
            a = a + a_add;
            if (a < 0.4f || a > 0.7f)
            {
                a_add = -a_add;
            }
            npc_blacksmith_SkeletonAnimation.skeleton.a = a;
            yield return wait_002;
        }
        if (move_num(npc_blacksmith_obj) == num)
        {
            StartCoroutine(fade_hide_corou(npc_blacksmith_obj, npc_blacksmith_SkeletonAnimation, num));
        }
    }

    public void npc_shop_show_right()
    {
        show(npc_shop_obj, npc_shop_SkeletonAnimation, right_x());
    }

    public void npc_shop_go_left()
    {
        walk_off(npc_shop_obj, npc_shop_SkeletonAnimation, false, false);
    }

    public void npc_soldier_1_show_right()
    {
        show(npc_soldier_1_obj, npc_soldier_1_SkeletonAnimation, right_x());
    }

    public void npc_soldier_1_go_left()
    {
        walk_off(npc_soldier_1_obj, npc_soldier_1_SkeletonAnimation, false, false);
    }

    public void npc_people_treasure_show_right()
    {
        show(npc_people_treasure_obj, npc_people_treasure_SkeletonAnimation, right_x());
    }

    public void npc_people_treasure_go_left()
    {
        walk_off(npc_people_treasure_obj, npc_people_treasure_SkeletonAnimation, false, false);
    }

    public void npc_people_ares_show_right()
    {
        show(npc_ares_people_obj, npc_ares_people_SkeletonAnimation, right_x());
    }

    public void npc_people_ares_go_right_and_pos_right()
    {
        walk(npc_ares_people_obj, npc_ares_people_SkeletonAnimation, player_x() + spot_2_x, false);
    }

    public void npc_people_ares_obj_go_right_and_hide()
    {
        walk_off(npc_ares_people_obj, npc_ares_people_SkeletonAnimation, true, true);
    }

    public void npc_extra_show_right()
    {
        show(npc_extra_obj, npc_extra_SkeletonAnimation, right_x());
    }

    public void npc_extra_go_left()
    {
        walk_off(npc_extra_obj, npc_extra_SkeletonAnimation, false, false);
    }

    public void npc_ent_show_right()
    {
        show(npc_ent_obj, npc_ent_SkeletonAnimation, right_x());
    }

    public void npc_ent_go_left_and_hide()
    {
        walk_off(npc_ent_obj, npc_ent_SkeletonAnimation, false, true);
    }

    public void npc_orc_show_right()
    {
        show(npc_orc_obj, npc_orc_SkeletonAnimation, right_x());
    }

    public void npc_orc_go_right()
    {
        walk_off(npc_orc_obj, npc_orc_SkeletonAnimation, true, false);
    }

    // ==========================================================================
    // COMPANIONS

    public void npc_friend_1_show_right()
    {
        show(friend_1_obj, friend_1_SkeletonAnimation, right_x());
    }

    public void npc_friend_1_show_left()
    {
        show(friend_1_obj, friend_1_SkeletonAnimation, left_x());
    }

    public void npc_friend_1_obj_go_left()
    {
        walk_off(friend_1_obj, friend_1_SkeletonAnimation, false, false);
    }

    public void npc_friend_1_obj_go_left_and_hide()
    {
        walk_off(friend_1_obj, friend_1_SkeletonAnimation, false, true);
    }

    public void npc_friend_1_obj_go_right_and_hide()
    {
        walk_off(friend_1_obj, friend_1_SkeletonAnimation, true, true);
    }

    public void npc_friend_1_go_player_pos()
    {
        walk_from(friend_1_obj, friend_1_SkeletonAnimation, player_x());
    }

    public void npc_friend_1_go_self_pos()
    {
        walk_back(friend_1_obj, friend_1_SkeletonAnimation);
    }

    public void npc_friend_2_show_right()
    {
        show(friend_2_obj, friend_2_SkeletonAnimation, right_x());
    }

    public void npc_friend_2_show_left()
    {
        show(friend_2_obj, friend_2_SkeletonAnimation, left_x());
    }

    public void npc_friend_2_dir_right()
    {
        face(friend_2_obj, true);
    }

    public void npc_friend_2_face()
    {
        face_player(friend_2_obj);
    }

    public void npc_friend_2_go_right()
    {
        walk_off(friend_2_obj, friend_2_SkeletonAnimation, true, false);
    }

    public void npc_friend_2_obj_go_left()
    {
        walk_off(friend_2_obj, friend_2_SkeletonAnimation, false, false);
    }

    public void npc_friend_2_obj_go_right_player_front_2()
    {
        walk_from(friend_2_obj, friend_2_SkeletonAnimation, player_x() + front_2_x);
    }

    public void npc_friend_3_show_right()
    {
        show(friend_3_obj, friend_3_SkeletonAnimation, right_x());
    }

    public void npc_friend_3_show_left()
    {
        show(friend_3_obj, friend_3_SkeletonAnimation, left_x());
    }

    public void npc_friend_3_obj_go_left()
    {
        walk_off(friend_3_obj, friend_3_SkeletonAnimation, false, false);
    }

    public void npc_friend_3_obj_go_left_and_hide()
    {
        walk_off(friend_3_obj, friend_3_SkeletonAnimation, false, true);
    }

    public void npc_friend_3_obj_go_right_and_hide()
    {
        walk_off(friend_3_obj, friend_3_SkeletonAnimation, true, true);
    }

    public void npc_friend_3_obj_go_player_pos_x()
    {
        walk_from(friend_3_obj, friend_3_SkeletonAnimation, player_x());
    }

    public void npc_friend_3_obj_go_left_pos_x()
    {
        walk_back(friend_3_obj, friend_3_SkeletonAnimation);
    }

    public void npc_friend_3_obj_go_right_player_front()
    {
        walk_from(friend_3_obj, friend_3_SkeletonAnimation, player_x() + front_x);
    }

    public void npc_friend_3_obj_go_right_player_front_2()
    {
        walk_from(friend_3_obj, friend_3_SkeletonAnimation, player_x() + front_2_x);
    }

    public void npc_friend_4_show_right()
    {
        show(friend_4_obj, friend_4_SkeletonAnimation, right_x());
    }

    public void npc_friend_4_show_left()
    {
        show(friend_4_obj, friend_4_SkeletonAnimation, left_x());
    }

    public void npc_friend_4_obj_go_left()
    {
        walk_off(friend_4_obj, friend_4_SkeletonAnimation, false, false);
    }

    public void npc_friend_4_obj_go_right_and_hide()
    {
        walk_off(friend_4_obj, friend_4_SkeletonAnimation, true, true);
    }

    public void npc_friend_4_obj_go_right_player_front_2()
    {
        walk_from(friend_4_obj, friend_4_SkeletonAnimation, player_x() + front_2_x);
    }

    public void npc_friend_5_show_right()
    {
        show(friend_5_obj, friend_5_SkeletonAnimation, right_x());
    }

    public void npc_friend_5_show_left()
    {
        show(friend_5_obj, friend_5_SkeletonAnimation, left_x());
    }

    public void npc_friend_5_obj_go_left()
    {
        walk_off(friend_5_obj, friend_5_SkeletonAnimation, false, false);
    }

    public void npc_friend_5_obj_go_right_and_hide()
    {
        walk_off(friend_5_obj, friend_5_SkeletonAnimation, true, true);
    }

    public void npc_friend_5_obj_go_left_pos_x()
    {
        walk_back(friend_5_obj, friend_5_SkeletonAnimation);
    }

    public void npc_friend_5_obj_go_right_player_front()
    {
        walk_from(friend_5_obj, friend_5_SkeletonAnimation, player_x() + front_x);
    }

    public void npc_friend_5_obj_go_right_player_front_2()
    {
        walk_from(friend_5_obj, friend_5_SkeletonAnimation, player_x() + front_2_x);
    }

    public void pet_1_heal_show_right()
    {
        show(pet_heal_spine_obj, null, right_x());
    }

    public void pet_2_magic_show_right()
    {
        show(pet_skill_spine_obj, null, right_x());
    }

    // ==========================================================================
    // THE DEMON KING AND HIS FOLLOWERS

    public void npc_boss_king_show_right()
    {
        show(king_boss_obj, king_boss_SkeletonAnimation, right_x());
    }

    public void npc_boss_king_obj_go_right_and_hide()
    {
        walk_off(king_boss_obj, king_boss_SkeletonAnimation, true, true);
    }

    // The king steps back to the second spot, and comes back to where he stood.
    public void npc_boss_king_obj_go_right_stage_170()
    {
        walk_from(king_boss_obj, king_boss_SkeletonAnimation, player_x() + spot_2_x);
    }

    public void npc_boss_king_show_right_stage_170()
    {
        king_boss_obj.SetActive(true);
        walk_back(king_boss_obj, king_boss_SkeletonAnimation);
    }

    public void npc_king_boss_bounce()
    {
        play_once(king_boss_obj, king_boss_SkeletonAnimation, "bounce");
    }

    public void npc_boss_king_die()
    {
        king_boss_SkeletonAnimation.state.SetAnimation(0, "die", false);
    }

    public void npc_boss_king_hide()
    {
        hide(king_boss_obj);
    }

    // Stage 499 and 500: the demon king flickers up over the blacksmith, where the blacksmith stands.
    public void king_boss_overlab()
    {
        if (!king_boss_obj.activeSelf)
        {
            show(king_boss_obj, king_boss_SkeletonAnimation, npc_blacksmith_obj.activeSelf ? npc_blacksmith_obj.transform.position.x : right_x());
        }
        StartCoroutine(king_boss_overlab_corou(move_num_up(king_boss_obj)));
    }

    IEnumerator king_boss_overlab_corou(int num)
    {
        float a = 0f;
        int flicker = 0;
        while (flicker < 3 && move_num(king_boss_obj) == num)
        {
            a = a + 0.1f;
            if (a >= 1f)
            {
                a = 0.3f;
                flicker++;
            }
            king_boss_SkeletonAnimation.skeleton.a = a;
            yield return wait_002;
        }
        if (move_num(king_boss_obj) == num)
        {
            king_boss_SkeletonAnimation.skeleton.a = 1f;
        }
    }

    // Stage 499, at the blast: the blacksmith is gone and the demon king stands in his place.
    public void king_boss_view()
    {
        show(king_boss_obj, king_boss_SkeletonAnimation, npc_blacksmith_obj.activeSelf ? npc_blacksmith_obj.transform.position.x : right_x());
        hide(npc_blacksmith_obj);
    }

    public void boss_king_2_idle()
    {
        boss_devil_SkeletonAnimation.state.SetAnimation(0, "idle", true);
    }

    public void boss_king_2_hide()
    {
        hide(boss_devil_obj);
    }

    public void boss_king_2_obj_go_right_and_hide()
    {
        walk_off(boss_devil_obj, boss_devil_SkeletonAnimation, true, true);
    }

    public void npc_ares_show_right()
    {
        show(ares_boss_obj, ares_boss_SkeletonAnimation, right_x());
    }

    public void npc_ares_obj_show_left_and_player_pos()
    {
        show_left_and_player_pos(ares_boss_obj, ares_boss_SkeletonAnimation);
    }

    public void npc_ares_obj_go_right_and_hide()
    {
        walk_off(ares_boss_obj, ares_boss_SkeletonAnimation, true, true);
    }

    public void npc_ares_obj_go_right_and_pos_right()
    {
        walk(ares_boss_obj, ares_boss_SkeletonAnimation, player_x() + spot_2_x, false);
    }

    public void npc_ares_obj_go_right_and_right()
    {
        walk_from(ares_boss_obj, ares_boss_SkeletonAnimation, player_x() + spot_2_x);
    }

    public void npc_ares_obj_go_left_pos_re()
    {
        walk_back(ares_boss_obj, ares_boss_SkeletonAnimation);
    }

    // Stage 450: Ares fades away.
    public void ares_hide_corou_start()
    {
        StartCoroutine(fade_hide_corou(ares_boss_obj, ares_boss_SkeletonAnimation, move_num_up(ares_boss_obj)));
    }

    public void npc_lilith_show_right()
    {
        show(lilith_obj, lilith_SkeletonAnimation, right_x());
    }

    public void npc_lilith_obj_show_left()
    {
        show(lilith_obj, lilith_SkeletonAnimation, left_x());
    }

    public void npc_lilith_obj_show_left_and_player_pos()
    {
        show_left_and_player_pos(lilith_obj, lilith_SkeletonAnimation);
    }

    public void npc_lilith_obj_go_right_and_right_pos()
    {
        walk(lilith_obj, lilith_SkeletonAnimation, player_x() + spot_2_x, false);
    }

    public void npc_lilith_obj_go_right_and_hide()
    {
        walk_off(lilith_obj, lilith_SkeletonAnimation, true, true);
    }

    public void npc_mammon_show_right()
    {
        show(mammon_obj, mammon_SkeletonAnimation, right_x());
    }

    public void npc_mammon_obj_show_left_and_player_pos()
    {
        show_left_and_player_pos(mammon_obj, mammon_SkeletonAnimation);
    }

    public void npc_mammon_obj_go_right_and_right_pos()
    {
        walk(mammon_obj, mammon_SkeletonAnimation, player_x() + spot_2_x, false);
    }

    public void npc_mammon_obj_go_right_and_hide()
    {
        walk_off(mammon_obj, mammon_SkeletonAnimation, true, true);
    }

    public void npc_wolf_show_right()
    {
        show(wolf_obj, wolf_SkeletonAnimation, right_x());
    }

    // Beside Aron, one spot further right.
    public void npc_wolf_show_right_2()
    {
        show(wolf_obj, wolf_SkeletonAnimation, player_x() + spot_2_x);
    }

    public void npc_wolf_obj_show_left_and_player_pos()
    {
        show_left_and_player_pos(wolf_obj, wolf_SkeletonAnimation);
    }

    public void npc_wolf_obj_go_right_and_hide()
    {
        walk_off(wolf_obj, wolf_SkeletonAnimation, true, true);
    }

    public void wolf_die()
    {
        wolf_SkeletonAnimation.state.SetAnimation(0, "die", false);
    }

    public void wolf_obj_hide()
    {
        hide(wolf_obj);
    }

    // ==========================================================================
    // SHARED STEPS

    float player_x()
    {
        return player_spine_obj.transform.position.x;
    }

    float right_x()
    {
        return player_x() + spot_x;
    }

    float left_x()
    {
        return player_x() - spot_x;
    }

    int move_num(GameObject obj)
    {
        int num;
        move_num_dic.TryGetValue(obj, out num);
        return num;
    }

    // Takes a new number for the character, which ends whatever it was doing.
    int move_num_up(GameObject obj)
    {
        int num = move_num(obj) + 1;
        move_num_dic[obj] = num;
        return num;
    }

    // The companions' animations carry their names; everyone else's are plain.
    string ani_name(GameObject obj, string name)
    {
        if (obj == friend_1_obj) return "m_" + name;
        if (obj == friend_2_obj) return "g_" + name;
        if (obj == friend_3_obj) return "duncan_" + name;
        if (obj == friend_4_obj) return "aron_" + name;
        if (obj == friend_5_obj) return "orc_" + name;
        return name;
    }

    // The companions run; everyone else walks.
    string walk_name(GameObject obj)
    {
        return ani_name(obj, "") == "" ? "walk" : ani_name(obj, "run");
    }

    // A positive x scale faces right, as the player's does.
    void face(GameObject obj, bool right)
    {
        float x = obj.transform.localScale.x;
        if ((x < 0) == right)
        {
            x = -x;
        }
        obj.transform.localScale = new Vector3(x, obj.transform.localScale.y, obj.transform.localScale.z);
    }

    void face_player(GameObject obj)
    {
        face(obj, obj.transform.position.x < player_x());
    }

    // Puts the character at x on its own height, turned to the player, standing and fully seen.
    void show(GameObject obj, SkeletonAnimation ani, float x)
    {
        move_num_up(obj);
        obj.SetActive(true);
        obj.transform.position = new Vector3(x, obj.transform.position.y, obj.transform.position.z);
        face_player(obj);
        if (ani != null)
        {
            ani.skeleton.a = 1f;
            ani.state.SetAnimation(0, ani_name(obj, "idle"), true);
        }
    }

    void hide(GameObject obj)
    {
        move_num_up(obj);
        obj.SetActive(false);
    }

    // Comes in on the left and walks up beside the player.
    void show_left_and_player_pos(GameObject obj, SkeletonAnimation ani)
    {
        show(obj, ani, left_x());
        walk(obj, ani, player_x() - near_x, false);
    }

    void play_once(GameObject obj, SkeletonAnimation ani, string name)
    {
        ani.state.SetAnimation(0, name, false);
        ani.state.AddAnimation(0, ani_name(obj, "idle"), true, 0f);
    }

    // Walks out of sight to one side; the character stays there, or is hidden when hide_end.
    void walk_off(GameObject obj, SkeletonAnimation ani, bool right, bool hide_end)
    {
        walk(obj, ani, obj.transform.position.x + (right ? walk_off_x : -walk_off_x), hide_end);
    }

    // Walks to x, remembering where it stood for walk_back.
    void walk_from(GameObject obj, SkeletonAnimation ani, float x)
    {
        back_x_dic[obj] = obj.transform.position.x;
        walk(obj, ani, x, false);
    }

    // Walks back to where it stood before walk_from; without one, to its speaking spot.
    void walk_back(GameObject obj, SkeletonAnimation ani)
    {
        float x;
        if (!back_x_dic.TryGetValue(obj, out x))
        {
            x = obj.transform.position.x < player_x() ? left_x() : right_x();
        }
        walk(obj, ani, x, false);
    }

    void walk(GameObject obj, SkeletonAnimation ani, float x, bool hide_end)
    {
        StartCoroutine(walk_corou(obj, ani, x, hide_end, move_num_up(obj)));
    }

    // Faces the way it goes and keeps that facing when it stops.
    IEnumerator walk_corou(GameObject obj, SkeletonAnimation ani, float x, bool hide_end, int num)
    {
        bool right = x > obj.transform.position.x;
        if (x != obj.transform.position.x)
        {
            face(obj, right);
        }
        ani.state.SetAnimation(0, walk_name(obj), true);
        while (move_num(obj) == num && (right ? obj.transform.position.x < x : obj.transform.position.x > x))
        {
            float step = walk_speed * Time.deltaTime;
            float next_x = right ? obj.transform.position.x + step : obj.transform.position.x - step;
            if (right ? next_x > x : next_x < x)
            {
                next_x = x;
            }
            obj.transform.position = new Vector3(next_x, obj.transform.position.y, obj.transform.position.z);
            yield return wait_002;
        }
        if (move_num(obj) == num)
        {
            if (hide_end)
            {
                obj.SetActive(false);
            }
            else
            {
                ani.state.SetAnimation(0, ani_name(obj, "idle"), true);
            }
        }
    }

    // Fades the character out over about a second, then hides it at full alpha for its next showing.
    IEnumerator fade_hide_corou(GameObject obj, SkeletonAnimation ani, int num)
    {
        float a = ani.skeleton.a;
        while (move_num(obj) == num && a > 0f)
        {
            a = a - 0.02f;
            ani.skeleton.a = a;
            yield return wait_002;
        }
        if (move_num(obj) == num)
        {
            obj.SetActive(false);
            ani.skeleton.a = 1f;
        }
    }

    // Companions not in the party leave; those in it are left to player_act.
    void friend_set(GameObject obj, int get_bool)
    {
        if (get_bool == 1)
        {
            move_num_up(obj);
        }
        else
        {
            hide(obj);
        }
    }

    void home_remember(GameObject obj)
    {
        home_pos_dic[obj] = obj.transform.position;
        home_scale_dic[obj] = obj.transform.localScale;
    }

    void home_set(GameObject obj, SkeletonAnimation ani, bool open)
    {
        if (open)
        {
            move_num_up(obj);
            obj.SetActive(true);
            obj.transform.position = home_pos_dic[obj];
            obj.transform.localScale = home_scale_dic[obj];
            ani.skeleton.a = 1f;
            ani.state.SetAnimation(0, "idle", true);
        }
    }
}
