/*
 * Spawns floating damage and heal numbers and short sprite flashes for a battle, and for hits on
 * the monster also computes the damage and subtracts it from the shared monster HP. Each public
 * entry point writes random launch offsets into shared fields, then starts a coroutine that reads
 * them, sets the text, places the object at the player's horizontal offset from the camera, gives
 * it an upward velocity under heavy gravity, and parks it off-screen after 0.55 s. A Rigidbody2D
 * gravityScale of 0 marks a number object as idle and 200 as in flight, and damage_num_show relies
 * on this to find a free slot among seven. Damage values pass through the static damage_ran and
 * are formatted by game_manager.number_string_convert into the static game_manager.number_string.
 * Start must run before any show call, because it builds the cached waits and hides every object.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

/// <summary>
/// Every inspector reference below is dereferenced in Start without a null check, so each one must
/// be assigned in the scene.
/// </summary>
public class damage_num_script : MonoBehaviour {
    /// <summary>
    /// Supplies number_string_convert. Its result is read back from the static
    /// game_manager.number_string, so the convert call and that read must stay next to each other.
    /// </summary>
    public game_manager game_manager_game_manager;
    /// <summary>
    /// Used only to play the player hit effect when monster_script.boss_big_attack is set.
    /// </summary>
    public effect_script effect_manager_effect_script;
    /// <summary>
    /// Scene instance used to call monster_hp_down after each subtraction and fever_minus when the
    /// player is hit. The HP value itself is the static battle_ui_script.hp_monster_now.
    /// </summary>
    public battle_ui_script battle_bottom_ui_set_battle_ui_script;
    /// <summary>
    /// The camera's world x is subtracted from the player's world x to give the horizontal start of
    /// every number. Numbers therefore follow the player's offset from the camera rather than a
    /// fixed screen spot.
    /// </summary>
    public GameObject camera_obj;
    public GameObject player_obj;

    // 몬스터 데미지 출력 오브젝트//
    public GameObject damage_num_1_obj;
    /// <summary>
    /// Seven interchangeable monster-hit slots. damage_num_show takes the first slot whose
    /// Rigidbody2D gravityScale is 0, so at most seven such numbers can be in flight at once. The
    /// Shadow and Outline references are never read or changed in this class.
    /// </summary>
    public Text damage_num_1_Text;
    public Shadow damage_num_1_Shadow;
    public Outline damage_num_1_Outline;
    public Rigidbody2D damage_num_1_Rigidbody2D;
    public GameObject damage_num_2_obj;
    public Text damage_num_2_Text;
    public Shadow damage_num_2_Shadow;
    public Outline damage_num_2_Outline;
    public Rigidbody2D damage_num_2_Rigidbody2D;
    public GameObject damage_num_3_obj;
    public Text damage_num_3_Text;
    public Shadow damage_num_3_Shadow;
    public Outline damage_num_3_Outline;
    public Rigidbody2D damage_num_3_Rigidbody2D;
    public GameObject damage_num_4_obj;
    public Text damage_num_4_Text;
    public Shadow damage_num_4_Shadow;
    public Outline damage_num_4_Outline;
    public Rigidbody2D damage_num_4_Rigidbody2D;
    public GameObject damage_num_5_obj;
    public Text damage_num_5_Text;
    public Shadow damage_num_5_Shadow;
    public Outline damage_num_5_Outline;
    public Rigidbody2D damage_num_5_Rigidbody2D;
    public GameObject damage_num_6_obj;
    public Text damage_num_6_Text;
    public Shadow damage_num_6_Shadow;
    public Outline damage_num_6_Outline;
    public Rigidbody2D damage_num_6_Rigidbody2D;
    public GameObject damage_num_7_obj;
    public Text damage_num_7_Text;
    public Shadow damage_num_7_Shadow;
    public Outline damage_num_7_Outline;
    public Rigidbody2D damage_num_7_Rigidbody2D;

    //플레이어 데미지 출력 오브젝트//
    public GameObject damage_num_player_obj;
    /// <summary>
    /// There is only one player-hit object. A second hit within 0.55 s moves it and restarts its
    /// arc, and the earlier coroutine's timer then parks it early.
    /// </summary>
    public Text damage_num_player_Text;
    public Rigidbody2D damage_num_player_Rigidbody2D;

    //친구 마법 데미지 출력 오브젝트//
    public GameObject damage_num_friend_1_obj;
    /// <summary>
    /// Each friend spell has its own object, driven only by its matching damage_num_friend_N method
    /// and coroutine, so two casts of the same spell share one object.
    /// </summary>
    public Text damage_num_friend_1_Text;
    public Rigidbody2D damage_num_friend_1_Rigidbody2D;
    public GameObject damage_num_friend_2_obj;
    public Text damage_num_friend_2_Text;
    public Rigidbody2D damage_num_friend_2_Rigidbody2D;
    public GameObject damage_num_friend_3_obj;
    public Text damage_num_friend_3_Text;
    public Rigidbody2D damage_num_friend_3_Rigidbody2D;
    public GameObject damage_num_friend_4_obj;
    public Text damage_num_friend_4_Text;
    public Rigidbody2D damage_num_friend_4_Rigidbody2D;
    public GameObject damage_num_friend_5_obj;
    public Text damage_num_friend_5_Text;
    public Rigidbody2D damage_num_friend_5_Rigidbody2D;


    // 소환수 데미지 출력//
    public GameObject damage_num_summon_obj;
    /// <summary>
    /// There is one summon number object, so overlapping summon hits reuse it in the same way as
    /// the player number.
    /// </summary>
    public Text damage_num_summon_Text;
    public Rigidbody2D damage_num_summon_Rigidbody2D;

    // 몬스터 회복 출력//
    public GameObject heal_num_obj;
    /// <summary>
    /// There is one heal number object, launched only by heal_start.
    /// </summary>
    public Text heal_num_Text;
    public Rigidbody2D heal_num_Rigidbody2D;

    //커맨드 이펙트 출력//
    public sprite_script command_effect_sprite_script;
    /// <summary>
    /// Each command flash shows sprite_img indices 0 to 4, so command_effect_sprite_script needs at
    /// least five sprites.
    /// </summary>
    public Image command_effect_1_Image;
    public Image command_effect_2_Image;
    public Image command_effect_3_Image;
    public Image command_effect_4_Image;
    public Image command_effect_5_Image;
    //히트 이펙트 출력//
    public sprite_script hit_effect_sprite_script;
    /// <summary>
    /// Hit flashes use indices 0 to 3 of hit_effect_sprite_script.sprite_img. One of the four
    /// images is picked at random for each hit, so overlapping hits can flash in separate images.
    /// </summary>
    public Image hit_effect_1_Image;
    public Image hit_effect_2_Image;
    public Image hit_effect_3_Image;
    public Image hit_effect_4_Image;

    int ran_damage_num_pos_x;
    int ran_damage_num_pos_y;

    /// <summary>
    /// Off-screen local position (1000, 1000, 0). It is where idle numbers wait, and it marks an
    /// object as hidden between uses.
    /// </summary>
    Vector3 damage_num_hide;
    /// <summary>
    /// Launch parameters written by each public entry point and read by the coroutine it starts.
    /// StartCoroutine runs a coroutine up to its first yield at once, so these values are used
    /// before another call can overwrite them. damage_num_player_show is the exception: it can wait
    /// first, so it copies them into locals.
    /// </summary>
    int ran_x;
    int ran_y;
    /// <summary>
    /// Initial Rigidbody2D velocity in units per second. With gravityScale 200, an upward speed of
    /// 1200 to 1500 produces a short arc that falls back before the 0.55 s hide.
    /// </summary>
    int rigid_x;
    int rigid_y;

    /// <summary>
    /// Roll from Random.Range(0, 100), which excludes the upper bound, so it lies in 0 to 99 and is
    /// compared with &lt;= against the crit chance.
    /// </summary>
    int cri_rate;

    /// <summary>
    /// Frame time for every command and hit flash. It is created once in Start like the other
    /// waits.
    /// </summary>
    WaitForSeconds wait_003;

    /// <summary>
    /// Delay before the player damage number appears during a boss big attack.
    /// </summary>
    WaitForSeconds wait_04;


    /// <summary>
    /// Lifetime of every floating number. After 0.55 s the object returns to damage_num_hide and
    /// its gravity goes back to 0, which frees the slot.
    /// </summary>
    WaitForSeconds wait_damage_num_hide;
    /// <summary>
    /// Green channel for monster-hit text: 0.59 for critical or skill hits and 0.89 otherwise. Any
    /// value below 0.8 also scales the number to 1.2.
    /// </summary>
    float color_G;
    /// <summary>
    /// Most recently computed damage. It is public static, and each calculation overwrites it
    /// before damage_view_string_set formats it.
    /// </summary>
    public static decimal damage_ran = 0;
    /// <summary>
    /// Formatted text of the most recent number, copied from game_manager.number_string.
    /// </summary>
    string damage_total_string;
    /// <summary>
    /// Random factor of the current calculation. Float Random.Range includes both of its bounds.
    /// </summary>
    float ran_chk;
    /// <summary>
    /// Skill hit percentage: 200 plus pet_skill_bonus plus one per magic combo.
    /// </summary>
    int pet_damage_plus;

    /// <summary>
    /// Value 0 to 3 from Random.Range(0, 4), which selects one of the four hit images.
    /// </summary>
    int hit_effect_ran;

    // Use this for initialization
    void Start() {
        // Starts at the normal-hit green, so numbers launched by first_load_resource before any
        // hit use scale 1.
        color_G = 0.89f;

        // Each wait is created once here, and the coroutines below yield these shared instances.
        wait_003 = new WaitForSeconds(0.03f);

        wait_04 = new WaitForSeconds(0.4f);

        wait_damage_num_hide = new WaitForSeconds(0.55f);

        // Parking every number off-screen with gravity 0 leaves all slots idle and passes
        // damage_num_show's free-slot test. It also stops parked objects from falling.
        damage_num_hide = new Vector3(1000, 1000, 0);
        damage_num_1_obj.transform.localPosition = damage_num_hide;
        damage_num_1_Rigidbody2D.gravityScale = 0;
        damage_num_2_obj.transform.localPosition = damage_num_hide;
        damage_num_2_Rigidbody2D.gravityScale = 0;
        damage_num_3_obj.transform.localPosition = damage_num_hide;
        damage_num_3_Rigidbody2D.gravityScale = 0;
        damage_num_4_obj.transform.localPosition = damage_num_hide;
        damage_num_4_Rigidbody2D.gravityScale = 0;
        damage_num_5_obj.transform.localPosition = damage_num_hide;
        damage_num_5_Rigidbody2D.gravityScale = 0;
        damage_num_6_obj.transform.localPosition = damage_num_hide;
        damage_num_6_Rigidbody2D.gravityScale = 0;
        damage_num_7_obj.transform.localPosition = damage_num_hide;
        damage_num_7_Rigidbody2D.gravityScale = 0;


        damage_num_player_obj.transform.localPosition = damage_num_hide;
        damage_num_player_Rigidbody2D.gravityScale = 0;


        damage_num_friend_1_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_1_Rigidbody2D.gravityScale = 0;
        damage_num_friend_2_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_2_Rigidbody2D.gravityScale = 0;
        damage_num_friend_3_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_3_Rigidbody2D.gravityScale = 0;
        damage_num_friend_4_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_4_Rigidbody2D.gravityScale = 0;
        damage_num_friend_5_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_5_Rigidbody2D.gravityScale = 0;


        damage_num_summon_obj.transform.localPosition = damage_num_hide;
        damage_num_summon_Rigidbody2D.gravityScale = 0;

        heal_num_obj.transform.localPosition = damage_num_hide;
        heal_num_Rigidbody2D.gravityScale = 0;

        // Effect images start fully transparent and become visible only while a flash is playing.
        command_effect_1_Image.color = new Color(1f, 1f, 1f, 0f);
        command_effect_2_Image.color = new Color(1f, 1f, 1f, 0f);
        command_effect_3_Image.color = new Color(1f, 1f, 1f, 0f);
        command_effect_4_Image.color = new Color(1f, 1f, 1f, 0f);
        command_effect_5_Image.color = new Color(1f, 1f, 1f, 0f);
        hit_effect_1_Image.color = new Color(1f, 1f, 1f, 0f);
        hit_effect_2_Image.color = new Color(1f, 1f, 1f, 0f);
        hit_effect_3_Image.color = new Color(1f, 1f, 1f, 0f);
        hit_effect_4_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Plays every monster slot number and every flash once. The flash versions cycle their sprites
    /// at alpha 0, so nothing is seen, and the command ones do nothing if
    /// player_act.skill_attack_bool is set. The number versions launch with whatever text, color_G
    /// and launch fields hold at this moment, and they keep all seven slots busy for 0.55 s.
    /// </summary>
    public void first_load_resource() {
        StartCoroutine(damage_num_1_show_first());
        StartCoroutine(damage_num_2_show_first());
        StartCoroutine(damage_num_3_show_first());
        StartCoroutine(damage_num_4_show_first());
        StartCoroutine(damage_num_5_show_first());
        StartCoroutine(damage_num_6_show_first());
        StartCoroutine(damage_num_7_show_first());

        StartCoroutine(hit_effect_1_show_first());
        StartCoroutine(hit_effect_2_show_first());
        StartCoroutine(hit_effect_3_show_first());
        StartCoroutine(hit_effect_4_show_first());
        StartCoroutine(comand_effect_1_show_first());
        StartCoroutine(comand_effect_2_show_first());
        StartCoroutine(comand_effect_3_show_first());
        StartCoroutine(comand_effect_4_show_first());
        StartCoroutine(comand_effect_5_show_first());
    }

    /// <summary>
    /// Heal numbers always start 100 units up and rise at 1200 with no sideways drift.
    /// </summary>
    public void heal_start() {
        ran_y = 100;

        rigid_y = 1200;

        StartCoroutine(heal_num_show());
    }

    IEnumerator heal_num_show() {

        // Formats player_act.heal_plus. The amount is only displayed here and is not added to any
        // HP in this method.
        game_manager_game_manager.number_string_convert(player_act.heal_plus);

        damage_total_string = game_manager.number_string;


        heal_num_Rigidbody2D.gravityScale = 200;
        heal_num_Text.text = damage_total_string;

        // The number sits 20 units right of the player's offset from the camera. For example, a
        // player at x 500 and a camera at x 300 give local x 220.
        heal_num_obj.transform.localPosition = new Vector3((player_obj.transform.position.x + 20) - camera_obj.transform.position.x, ran_y, heal_num_obj.transform.localPosition.z);

        heal_num_Rigidbody2D.velocity = new Vector2(0, rigid_y);

        yield return wait_damage_num_hide;

        // Parking and resetting gravity return the heal object to its idle state.
        heal_num_obj.transform.localPosition = damage_num_hide;
        heal_num_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// number_string_convert stores its result in the static game_manager.number_string, which is
    /// read straight back. damage_ran must therefore be final before this call.
    /// </summary>
    void damage_view_string_set() {

        game_manager_game_manager.number_string_convert(damage_ran);

        damage_total_string = game_manager.number_string;
    }

    /// <summary>
    /// Friend spell numbers start 150 to 219 units right of the player and 100 to 199 up. They
    /// launch at 100 to 249 rightward and 1200 to 1499 upward, because integer Random.Range
    /// excludes its maximum.
    /// </summary>
    public void damage_num_friend_1() {
        ran_x = Random.Range(150, 220);
        ran_y = Random.Range(100, 200);

        rigid_x = Random.Range(100, 250);
        rigid_y = Random.Range(1200, 1500);
        StartCoroutine(damage_num_friend_1_show());
    }

    /// <summary>
    /// Flashes a random hit image, computes the damage, lowers the static monster HP, refreshes the
    /// HP display, formats the value, and then launches the number. All of this runs before the
    /// first yield.
    /// </summary>
    IEnumerator damage_num_friend_1_show() {
        hit_effect_show();

        // The multiplier is a random base plus 0.2 per level of artifact_21_level and
        // artifact_23_level. For example, base 2.0 with levels 1 and 2 gives 2.0 + 0.2 + 0.4 = 2.6
        // times damage_total. The float sum is cast to decimal before the multiply.
        ran_chk = Random.Range(1.8f, 2.2f);
        damage_ran = game_manager.damage_total * (decimal)(ran_chk + (game_manager.artifact_21_level * 0.2f) + (game_manager.artifact_23_level * 0.2f));

        // Adding the negated amount lowers the monster HP by damage_ran.
        battle_ui_script.hp_monster_now += damage_ran * -1;

        // This is called after the subtraction so the display reads the new HP.
        battle_bottom_ui_set_battle_ui_script.monster_hp_down();

        damage_view_string_set();


        damage_num_friend_1_Rigidbody2D.gravityScale = 200;
        damage_num_friend_1_Text.text = damage_total_string;

        // x is the player's offset from the camera plus ran_x. y is ran_y alone, so the height
        // does not follow the player.
        damage_num_friend_1_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + (ran_x), ran_y, damage_num_friend_1_obj.transform.localPosition.z);
        damage_num_friend_1_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        // If the same spell is cast again before this wait ends, the object is relocated, and this
        // timer then parks the newer number early.
        yield return wait_damage_num_hide;
        damage_num_friend_1_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_1_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Uses the same launch ranges as friend 1.
    /// </summary>
    public void damage_num_friend_2() {
        ran_x = Random.Range(150, 220);
        ran_y = Random.Range(100, 200);

        rigid_x = Random.Range(100, 250);
        rigid_y = Random.Range(1200, 1500);
        StartCoroutine(damage_num_friend_2_show());
    }

    /// <summary>
    /// Same flow as damage_num_friend_1_show with its own damage base.
    /// </summary>
    IEnumerator damage_num_friend_2_show() {
        hit_effect_show();

        // Base of 2.8 to 3.2. With no artifact levels and a base of 3.0, the hit deals 3 times
        // damage_total.
        ran_chk = Random.Range(2.8f, 3.2f);
        damage_ran = game_manager.damage_total * (decimal)(ran_chk + (game_manager.artifact_21_level * 0.2f) + (game_manager.artifact_23_level * 0.2f));

        battle_ui_script.hp_monster_now += damage_ran * -1;

        battle_bottom_ui_set_battle_ui_script.monster_hp_down();

        damage_view_string_set();


        damage_num_friend_2_Rigidbody2D.gravityScale = 200;
        damage_num_friend_2_Text.text = damage_total_string;

        damage_num_friend_2_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + (ran_x), ran_y, damage_num_friend_2_obj.transform.localPosition.z);
        damage_num_friend_2_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_friend_2_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_2_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Uses the same launch ranges as friend 1.
    /// </summary>
    public void damage_num_friend_3() {
        ran_x = Random.Range(150, 220);
        ran_y = Random.Range(100, 200);

        rigid_x = Random.Range(100, 250);
        rigid_y = Random.Range(1200, 1500);
        StartCoroutine(damage_num_friend_3_show());
    }

    /// <summary>
    /// Same flow as damage_num_friend_1_show with its own damage base.
    /// </summary>
    IEnumerator damage_num_friend_3_show() {
        hit_effect_show();

        // Base of 3.8 to 4.2, the highest of the five friend spells.
        ran_chk = Random.Range(3.8f, 4.2f);
        damage_ran = game_manager.damage_total * (decimal)(ran_chk + (game_manager.artifact_21_level * 0.2f) + (game_manager.artifact_23_level * 0.2f));

        battle_ui_script.hp_monster_now += damage_ran * -1;

        battle_bottom_ui_set_battle_ui_script.monster_hp_down();

        damage_view_string_set();


        damage_num_friend_3_Rigidbody2D.gravityScale = 200;
        damage_num_friend_3_Text.text = damage_total_string;

        damage_num_friend_3_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + (ran_x), ran_y, damage_num_friend_3_obj.transform.localPosition.z);
        damage_num_friend_3_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_friend_3_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_3_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Uses the same launch ranges as friend 1.
    /// </summary>
    public void damage_num_friend_4() {
        ran_x = Random.Range(150, 220);
        ran_y = Random.Range(100, 200);

        rigid_x = Random.Range(100, 250);
        rigid_y = Random.Range(1200, 1500);
        StartCoroutine(damage_num_friend_4_show());
    }

    /// <summary>
    /// Same flow as damage_num_friend_1_show with its own damage base.
    /// </summary>
    IEnumerator damage_num_friend_4_show() {
        hit_effect_show();

        // Base of 3.3 to 3.6, a narrower spread than the other friend spells.
        ran_chk = Random.Range(3.3f, 3.6f);
        damage_ran = game_manager.damage_total * (decimal)(ran_chk + (game_manager.artifact_21_level * 0.2f) + (game_manager.artifact_23_level * 0.2f));

        battle_ui_script.hp_monster_now += damage_ran * -1;

        battle_bottom_ui_set_battle_ui_script.monster_hp_down();

        damage_view_string_set();


        damage_num_friend_4_Rigidbody2D.gravityScale = 200;
        damage_num_friend_4_Text.text = damage_total_string;

        damage_num_friend_4_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + (ran_x), ran_y, damage_num_friend_4_obj.transform.localPosition.z);
        damage_num_friend_4_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_friend_4_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_4_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Uses the same launch ranges as friend 1.
    /// </summary>
    public void damage_num_friend_5() {
        ran_x = Random.Range(150, 220);
        ran_y = Random.Range(100, 200);

        rigid_x = Random.Range(100, 250);
        rigid_y = Random.Range(1200, 1500);
        StartCoroutine(damage_num_friend_5_show());
    }

    /// <summary>
    /// Same flow as damage_num_friend_1_show with its own damage base.
    /// </summary>
    IEnumerator damage_num_friend_5_show() {
        hit_effect_show();

        // Base of 3.6 to 4.0. With artifact_21_level 1 and a base of 3.8, the multiplier is 4.0.
        ran_chk = Random.Range(3.6f, 4f);
        damage_ran = game_manager.damage_total * (decimal)(ran_chk + (game_manager.artifact_21_level * 0.2f) + (game_manager.artifact_23_level * 0.2f));

        battle_ui_script.hp_monster_now += damage_ran * -1;

        battle_bottom_ui_set_battle_ui_script.monster_hp_down();

        damage_view_string_set();


        damage_num_friend_5_Rigidbody2D.gravityScale = 200;
        damage_num_friend_5_Text.text = damage_total_string;

        damage_num_friend_5_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + (ran_x), ran_y, damage_num_friend_5_obj.transform.localPosition.z);
        damage_num_friend_5_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_friend_5_obj.transform.localPosition = damage_num_hide;
        damage_num_friend_5_Rigidbody2D.gravityScale = 0;
    }


    /// <summary>
    /// Summon numbers start closer together and higher than the others: 220 to 249 units right and
    /// 170 to 199 up.
    /// </summary>
    public void damage_num_summon() {
        ran_x = Random.Range(220, 250);
        ran_y = Random.Range(170, 200);

        rigid_x = Random.Range(100, 250);
        rigid_y = Random.Range(1200, 1500);
        StartCoroutine(damage_num_summon_show());
    }

    /// <summary>
    /// Same order as the friend coroutines (flash, damage, HP, format, launch) but with its own
    /// formula.
    /// </summary>
    IEnumerator damage_num_summon_show() {
        hit_effect_show();

        // A random factor of 0.8 to 1.2 with no artifact bonus.
        ran_chk = Random.Range(0.8f, 1.2f);

        // Damage is damage_total times summon_atk percent times the factor. For example,
        // summon_atk 50 with a factor of 1.0 gives half of damage_total.
        damage_ran = game_manager.damage_total * (decimal)(summon_script.summon_atk * 0.01f * ran_chk);

        battle_ui_script.hp_monster_now += damage_ran * -1;

        battle_bottom_ui_set_battle_ui_script.monster_hp_down();

        damage_view_string_set();

        damage_num_summon_Rigidbody2D.gravityScale = 200;
        damage_num_summon_Text.text = damage_total_string;

        damage_num_summon_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_summon_obj.transform.localPosition.z);
        damage_num_summon_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_summon_obj.transform.localPosition = damage_num_hide;
        damage_num_summon_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Both x ranges are negative, so the number starts left of the player and drifts leftward,
    /// opposite to the monster-hit numbers.
    /// </summary>
    public void damage_num_show_player() {
        ran_x = Random.Range(-20, -70);
        ran_y = Random.Range(100, 200);

        rigid_x = Random.Range(-150, -250);
        rigid_y = Random.Range(1200, 1500);
        StartCoroutine(damage_num_player_show());
    }


    /// <summary>
    /// Computes the monster's hit on the player for display. In this method the amount is formatted
    /// and shown but not subtracted from any HP.
    /// </summary>
    IEnumerator damage_num_player_show() {

        ran_chk = Random.Range(0.8f, 1.2f);

        // The hit is a random 0.8 to 1.2 of monster_power, reduced by defense_bonus percent. For
        // example, monster_power 1000, a factor of 1.0 and defense_bonus 20 give 1000 - 200 = 800.
        damage_ran = game_manager.monster_power * (decimal)(ran_chk);
        damage_ran -= damage_ran * (decimal)((float)(game_manager.defense_bonus) * 0.01f);

            damage_view_string_set();

            // Copied into locals because the boss branch below yields before they are used.
            // Another call during that 0.4 s could overwrite damage_total_string and the shared
            // launch fields.
            string player_damage_string = damage_total_string;
            int player_ran_x = ran_x;
            int player_ran_y = ran_y;
            int player_rigid_x = rigid_x;
            int player_rigid_y = rigid_y;

            // Runs immediately on every player hit, before any boss delay.
            battle_bottom_ui_set_battle_ui_script.fever_minus();

        // For a boss big attack, the number appears 0.4 s late, right after the kill_play_2 sound
        // and the player damage effect.
        if (monster_script.boss_big_attack) {
            yield return wait_04;

            sound_script.sound_singleton.kill_play_2();
            effect_manager_effect_script.player_damage_FX_show();
        }
        // Setting gravity 200 marks the object as in flight, using the copied values from here on.
        damage_num_player_Rigidbody2D.gravityScale = 200;
        damage_num_player_Text.text = player_damage_string;

        damage_num_player_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + player_ran_x, player_ran_y, damage_num_player_obj.transform.localPosition.z);
        damage_num_player_Rigidbody2D.velocity = new Vector2(player_rigid_x, player_rigid_y);
        yield return wait_damage_num_hide;
        damage_num_player_obj.transform.localPosition = damage_num_hide;
        damage_num_player_Rigidbody2D.gravityScale = 0;
    }


    /// <summary>
    /// Entry point for a normal or skill hit on the monster. It rolls the launch values, computes
    /// and applies the damage first, and only then looks for a free slot.
    /// </summary>
    public void damage_num_show() {

        ran_x = Random.Range(150, 220);
        ran_y = Random.Range(100, 200);

        rigid_x = Random.Range(200, 400);
        rigid_y = Random.Range(1200, 1500);

        // Damage is applied even when all seven slots turn out to be busy. In that case no number,
        // hit flash or command flash is shown.
        monster_damage_total_set();

        // gravityScale 0 means the slot is idle. Slots are tried in order from 1 to 7, so the
        // lowest free one is used.
        if (damage_num_1_Rigidbody2D.gravityScale == 0) {

            // The command flash is skipped during auto_play. The coroutine itself also does
            // nothing when player_act.skill_attack_bool is set.
            if (!game_manager.auto_play) {
                StartCoroutine(comand_effect_1_show());
            }
            // Each hit starts its own random hit flash, independent of the slot chosen.
            hit_effect_show();
            StartCoroutine(damage_num_1_show());

        } else if (damage_num_2_Rigidbody2D.gravityScale == 0) {
            if (!game_manager.auto_play) {
                StartCoroutine(comand_effect_2_show());
            }
            hit_effect_show();

            StartCoroutine(damage_num_2_show());

        } else if (damage_num_3_Rigidbody2D.gravityScale == 0) {
            if (!game_manager.auto_play) {
                StartCoroutine(comand_effect_3_show());
            }

            hit_effect_show();
            StartCoroutine(damage_num_3_show());

        } else if (damage_num_4_Rigidbody2D.gravityScale == 0) {
            if (!game_manager.auto_play) {
                StartCoroutine(comand_effect_4_show());
            }

            hit_effect_show();
            StartCoroutine(damage_num_4_show());

        } else if (damage_num_5_Rigidbody2D.gravityScale == 0) {
            if (!game_manager.auto_play) {
                StartCoroutine(comand_effect_5_show());
            }

            hit_effect_show();
            StartCoroutine(damage_num_5_show());

        } else if (damage_num_6_Rigidbody2D.gravityScale == 0) {
            // Slots 6 and 7 reuse command images 1 and 2, because only five command images exist.
            if (!game_manager.auto_play) {
                StartCoroutine(comand_effect_1_show());
            }
            hit_effect_show();
            StartCoroutine(damage_num_6_show());

        } else if (damage_num_7_Rigidbody2D.gravityScale == 0) {
            if (!game_manager.auto_play) {
                StartCoroutine(comand_effect_2_show());
            }

            hit_effect_show();
            StartCoroutine(damage_num_7_show());

        }
    }

    /// <summary>
    /// Decides and applies the damage of a monster hit in this order: crit roll, normal random if
    /// no crit, skill override, then HP subtraction, formatting and HP display refresh. It also
    /// sets color_G, which the slot coroutine reads next.
    /// </summary>
    void monster_damage_total_set() {
        cri_rate = Random.Range(0, 100);

        // Crit chance is in percent. With cri_rate plus cri_rate_bonus at 10, rolls 0 to 10 pass,
        // which is 11 of the 100 possible values.
        if (cri_rate <= game_manager.cri_rate + game_manager.cri_rate_bonus) {
            color_G = 0.59f;
            // Critical damage is the summed percentages times damage_total. cri_damage 150 with no
            // stat_cri or bonus gives 150 × 0.0100001, about 1.5 times. The added 0.0000001 lifts
            // the factor slightly above a plain percentage.
            damage_ran = game_manager.damage_total * (decimal)((float)(game_manager.cri_damage + game_manager.stat_cri + game_manager.cri_damage_bonus) * (0.01f + 0.0000001f));
        } else {
            color_G = 0.89f;
            // Float Random.Range includes both bounds, so normal hits deal 0.8 to 1.21 times
            // damage_total.
            ran_chk = Random.Range(0.8f, 1.21f);
            damage_ran = game_manager.damage_total * (decimal)ran_chk;
        }

        // A skill hit replaces whatever the crit roll produced and always uses the larger, greener
        // style.
        if (player_act.skill_attack_bool) {
            color_G = 0.59f;

            // For example, pet_skill_bonus 30 and magic_combo_count 5 give 235, so the hit deals
            // damage_total × 2.350002.
            pet_damage_plus = 200 + game_manager.pet_skill_bonus;

            pet_damage_plus += (int)((float)(player_act.magic_combo_count) * 1f);

            damage_ran = game_manager.damage_total * (decimal)((float)(pet_damage_plus) * (0.01f + 0.0000001f));

            // Writes the skill multiplier to the Unity console.
            print("SKILL DAMAGE = " + ((float)(pet_damage_plus) * (0.01f + 0.0000001f)));

        }
        // HP is lowered before formatting and before the display refresh, so monster_hp_down sees
        // the new value.
        battle_ui_script.hp_monster_now += damage_ran * -1;
        damage_view_string_set();
        battle_bottom_ui_set_battle_ui_script.monster_hp_down();
    }

    /// <summary>
    /// Applies the style chosen by monster_damage_total_set and then launches. color_G,
    /// damage_total_string and the launch fields are all read before the first yield, so they
    /// belong to the hit that started this coroutine.
    /// </summary>
    IEnumerator damage_num_1_show() {
        if (color_G < 0.8f) {
            damage_num_1_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_1_obj.transform.localScale = new Vector2(1f, 1f);
        }

        // Only the green channel changes. Red and blue keep the Text component's current values,
        // and alpha is forced to 1.
        damage_num_1_Text.color = new Color(damage_num_1_Text.color.r, color_G, damage_num_1_Text.color.b, 1f);

        // Setting 200 marks the slot as busy, so later damage_num_show calls skip it until the
        // wait below ends.
        damage_num_1_Rigidbody2D.gravityScale = 200;
        damage_num_1_Text.text = damage_total_string;

        damage_num_1_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_1_obj.transform.localPosition.z);
        damage_num_1_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_1_obj.transform.localPosition = damage_num_hide;
        // Resetting gravity to 0 frees the slot and keeps the parked object still.
        damage_num_1_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Same as damage_num_1_show, for slot 2.
    /// </summary>
    IEnumerator damage_num_2_show() {
        if (color_G < 0.8f) {
            damage_num_2_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_2_obj.transform.localScale = new Vector2(1f, 1f);
        }

        damage_num_2_Text.color = new Color(damage_num_2_Text.color.r, color_G, damage_num_2_Text.color.b, 1f);

        damage_num_2_Rigidbody2D.gravityScale = 200;
        damage_num_2_Text.text = damage_total_string;

        damage_num_2_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_2_obj.transform.localPosition.z);
        damage_num_2_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_2_obj.transform.localPosition = damage_num_hide;
        damage_num_2_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Same as damage_num_1_show, for slot 3.
    /// </summary>
    IEnumerator damage_num_3_show() {
        if (color_G < 0.8f) {
            damage_num_3_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_3_obj.transform.localScale = new Vector2(1f, 1f);
        }

        damage_num_3_Text.color = new Color(damage_num_3_Text.color.r, color_G, damage_num_3_Text.color.b, 1f);

        damage_num_3_Rigidbody2D.gravityScale = 200;
        damage_num_3_Text.text = damage_total_string;

        damage_num_3_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_3_obj.transform.localPosition.z);
        damage_num_3_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_3_obj.transform.localPosition = damage_num_hide;
        damage_num_3_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Same as damage_num_1_show, for slot 4.
    /// </summary>
    IEnumerator damage_num_4_show() {
        if (color_G < 0.8f) {
            damage_num_4_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_4_obj.transform.localScale = new Vector2(1f, 1f);
        }

        damage_num_4_Text.color = new Color(damage_num_4_Text.color.r, color_G, damage_num_4_Text.color.b, 1f);

        damage_num_4_Rigidbody2D.gravityScale = 200;
        damage_num_4_Text.text = damage_total_string;

        damage_num_4_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_4_obj.transform.localPosition.z);
        damage_num_4_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_4_obj.transform.localPosition = damage_num_hide;
        damage_num_4_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Same as damage_num_1_show, for slot 5.
    /// </summary>
    IEnumerator damage_num_5_show() {
        if (color_G < 0.8f) {
            damage_num_5_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_5_obj.transform.localScale = new Vector2(1f, 1f);
        }

        damage_num_5_Text.color = new Color(damage_num_5_Text.color.r, color_G, damage_num_5_Text.color.b, 1f);

        damage_num_5_Rigidbody2D.gravityScale = 200;
        damage_num_5_Text.text = damage_total_string;

        damage_num_5_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_5_obj.transform.localPosition.z);
        damage_num_5_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_5_obj.transform.localPosition = damage_num_hide;
        damage_num_5_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Same as damage_num_1_show, for slot 6, which is reached only while slots 1 to 5 are all in
    /// flight.
    /// </summary>
    IEnumerator damage_num_6_show() {
        if (color_G < 0.8f) {
            damage_num_6_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_6_obj.transform.localScale = new Vector2(1f, 1f);
        }

        damage_num_6_Text.color = new Color(damage_num_6_Text.color.r, color_G, damage_num_6_Text.color.b, 1f);

        damage_num_6_Rigidbody2D.gravityScale = 200;
        damage_num_6_Text.text = damage_total_string;

        damage_num_6_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_6_obj.transform.localPosition.z);
        damage_num_6_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_6_obj.transform.localPosition = damage_num_hide;
        damage_num_6_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Same as damage_num_1_show, for slot 7, the last one. With all seven busy, a hit shows no
    /// number.
    /// </summary>
    IEnumerator damage_num_7_show() {
        if (color_G < 0.8f) {
            damage_num_7_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_7_obj.transform.localScale = new Vector2(1f, 1f);
        }

        damage_num_7_Text.color = new Color(damage_num_7_Text.color.r, color_G, damage_num_7_Text.color.b, 1f);

        damage_num_7_Rigidbody2D.gravityScale = 200;
        damage_num_7_Text.text = damage_total_string;

        damage_num_7_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_7_obj.transform.localPosition.z);
        damage_num_7_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_7_obj.transform.localPosition = damage_num_hide;
        damage_num_7_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Plays command image 1 only. It shows nothing while player_act.skill_attack_bool is set.
    /// </summary>
    public void command_effect_show() {
        StartCoroutine(comand_effect_1_show());
    }

    /// <summary>
    /// Only 0 to 3 can occur, so exactly one of the four branches runs.
    /// </summary>
    public void hit_effect_show() {
        hit_effect_ran = Random.Range(0, 4);

        if (hit_effect_ran == 0) {
            StartCoroutine(hit_effect_1_show());

        } else if (hit_effect_ran == 1) {

            StartCoroutine(hit_effect_2_show());

        } else if (hit_effect_ran == 2) {
            StartCoroutine(hit_effect_3_show());
        } else if (hit_effect_ran == 3) {

            StartCoroutine(hit_effect_4_show());
        }
    }

    /// <summary>
    /// Five frames of 0.03 s each, about 0.15 s in total, and then alpha returns to 0. The skill
    /// check happens only once at the start, so a skill that begins mid-flash does not stop it.
    /// </summary>
    IEnumerator comand_effect_1_show() {
        if (!player_act.skill_attack_bool) {
            command_effect_1_Image.color = new Color(1f, 1f, 1f, 1f);
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_1_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Same five-frame flash as comand_effect_1_show, on image 2.
    /// </summary>
    IEnumerator comand_effect_2_show() {

        if (!player_act.skill_attack_bool) {
            command_effect_2_Image.color = new Color(1f, 1f, 1f, 1f);
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_2_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Same five-frame flash as comand_effect_1_show, on image 3.
    /// </summary>
    IEnumerator comand_effect_3_show() {

        if (!player_act.skill_attack_bool) {
            command_effect_3_Image.color = new Color(1f, 1f, 1f, 1f);
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_3_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Same five-frame flash as comand_effect_1_show, on image 4.
    /// </summary>
    IEnumerator comand_effect_4_show() {

        if (!player_act.skill_attack_bool) {
            command_effect_4_Image.color = new Color(1f, 1f, 1f, 1f);
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_4_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Same five-frame flash as comand_effect_1_show, on image 5.
    /// </summary>
    IEnumerator comand_effect_5_show() {

        if (!player_act.skill_attack_bool) {
            command_effect_5_Image.color = new Color(1f, 1f, 1f, 1f);
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_5_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Four frames, about 0.12 s. Unlike the command flash, it has no skill check.
    /// </summary>
    IEnumerator hit_effect_1_show() {
        hit_effect_1_Image.color = new Color(1f, 1f, 1f, 1f);
        hit_effect_1_Image.sprite = hit_effect_sprite_script.sprite_img[0];
        yield return wait_003;
        hit_effect_1_Image.sprite = hit_effect_sprite_script.sprite_img[1];
        yield return wait_003;
        hit_effect_1_Image.sprite = hit_effect_sprite_script.sprite_img[2];
        yield return wait_003;
        hit_effect_1_Image.sprite = hit_effect_sprite_script.sprite_img[3];
        yield return wait_003;
        hit_effect_1_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Same four-frame flash on image 2.
    /// </summary>
    IEnumerator hit_effect_2_show() {
        hit_effect_2_Image.color = new Color(1f, 1f, 1f, 1f);
        hit_effect_2_Image.sprite = hit_effect_sprite_script.sprite_img[0];
        yield return wait_003;
        hit_effect_2_Image.sprite = hit_effect_sprite_script.sprite_img[1];
        yield return wait_003;
        hit_effect_2_Image.sprite = hit_effect_sprite_script.sprite_img[2];
        yield return wait_003;
        hit_effect_2_Image.sprite = hit_effect_sprite_script.sprite_img[3];
        yield return wait_003;
        hit_effect_2_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Same four-frame flash on image 3.
    /// </summary>
    IEnumerator hit_effect_3_show() {
        hit_effect_3_Image.color = new Color(1f, 1f, 1f, 1f);
        hit_effect_3_Image.sprite = hit_effect_sprite_script.sprite_img[0];
        yield return wait_003;
        hit_effect_3_Image.sprite = hit_effect_sprite_script.sprite_img[1];
        yield return wait_003;
        hit_effect_3_Image.sprite = hit_effect_sprite_script.sprite_img[2];
        yield return wait_003;
        hit_effect_3_Image.sprite = hit_effect_sprite_script.sprite_img[3];
        yield return wait_003;
        hit_effect_3_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Same four-frame flash on image 4.
    /// </summary>
    IEnumerator hit_effect_4_show() {
        hit_effect_4_Image.color = new Color(1f, 1f, 1f, 1f);
        hit_effect_4_Image.sprite = hit_effect_sprite_script.sprite_img[0];
        yield return wait_003;
        hit_effect_4_Image.sprite = hit_effect_sprite_script.sprite_img[1];
        yield return wait_003;
        hit_effect_4_Image.sprite = hit_effect_sprite_script.sprite_img[2];
        yield return wait_003;
        hit_effect_4_Image.sprite = hit_effect_sprite_script.sprite_img[3];
        yield return wait_003;
        hit_effect_4_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Same frame sequence as comand_effect_1_show, but alpha stays at 0 throughout, so the sprites
    /// are assigned without being seen.
    /// </summary>
    IEnumerator comand_effect_1_show_first() {

        if (!player_act.skill_attack_bool) {
            command_effect_1_Image.color = new Color(1f, 1f, 1f, 0f);
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_1_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_1_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Invisible run of the image 2 command sequence.
    /// </summary>
    IEnumerator comand_effect_2_show_first() {

        if (!player_act.skill_attack_bool) {
            command_effect_2_Image.color = new Color(1f, 1f, 1f, 0f);
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_2_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_2_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Invisible run of the image 3 command sequence.
    /// </summary>
    IEnumerator comand_effect_3_show_first() {
        if (!player_act.skill_attack_bool) {
            command_effect_3_Image.color = new Color(1f, 1f, 1f, 0f);
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_3_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_3_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Invisible run of the image 4 command sequence.
    /// </summary>
    IEnumerator comand_effect_4_show_first() {
        if (!player_act.skill_attack_bool) {
            command_effect_4_Image.color = new Color(1f, 1f, 1f, 0f);
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_4_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_4_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Invisible run of the image 5 command sequence.
    /// </summary>
    IEnumerator comand_effect_5_show_first() {
        if (!player_act.skill_attack_bool) {
            command_effect_5_Image.color = new Color(1f, 1f, 1f, 0f);
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[0];
            yield return wait_003;
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[1];
            yield return wait_003;
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[2];
            yield return wait_003;
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[3];
            yield return wait_003;
            command_effect_5_Image.sprite = command_effect_sprite_script.sprite_img[4];
            yield return wait_003;
            command_effect_5_Image.color = new Color(1f, 1f, 1f, 0f);
        }
    }

    /// <summary>
    /// Same as hit_effect_1_show with alpha kept at 0, so the four sprites are assigned out of
    /// sight.
    /// </summary>
    IEnumerator hit_effect_1_show_first() {
        hit_effect_1_Image.color = new Color(1f, 1f, 1f, 0f);
        hit_effect_1_Image.sprite = hit_effect_sprite_script.sprite_img[0];
        yield return wait_003;
        hit_effect_1_Image.sprite = hit_effect_sprite_script.sprite_img[1];
        yield return wait_003;
        hit_effect_1_Image.sprite = hit_effect_sprite_script.sprite_img[2];
        yield return wait_003;
        hit_effect_1_Image.sprite = hit_effect_sprite_script.sprite_img[3];
        yield return wait_003;
        hit_effect_1_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Invisible run of the image 2 hit sequence.
    /// </summary>
    IEnumerator hit_effect_2_show_first() {
        hit_effect_2_Image.color = new Color(1f, 1f, 1f, 0f);
        hit_effect_2_Image.sprite = hit_effect_sprite_script.sprite_img[0];
        yield return wait_003;
        hit_effect_2_Image.sprite = hit_effect_sprite_script.sprite_img[1];
        yield return wait_003;
        hit_effect_2_Image.sprite = hit_effect_sprite_script.sprite_img[2];
        yield return wait_003;
        hit_effect_2_Image.sprite = hit_effect_sprite_script.sprite_img[3];
        yield return wait_003;
        hit_effect_2_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Invisible run of the image 3 hit sequence.
    /// </summary>
    IEnumerator hit_effect_3_show_first() {
        hit_effect_3_Image.color = new Color(1f, 1f, 1f, 0f);
        hit_effect_3_Image.sprite = hit_effect_sprite_script.sprite_img[0];
        yield return wait_003;
        hit_effect_3_Image.sprite = hit_effect_sprite_script.sprite_img[1];
        yield return wait_003;
        hit_effect_3_Image.sprite = hit_effect_sprite_script.sprite_img[2];
        yield return wait_003;
        hit_effect_3_Image.sprite = hit_effect_sprite_script.sprite_img[3];
        yield return wait_003;
        hit_effect_3_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Invisible run of the image 4 hit sequence.
    /// </summary>
    IEnumerator hit_effect_4_show_first() {
        hit_effect_4_Image.color = new Color(1f, 1f, 1f, 0f);
        hit_effect_4_Image.sprite = hit_effect_sprite_script.sprite_img[0];
        yield return wait_003;
        hit_effect_4_Image.sprite = hit_effect_sprite_script.sprite_img[1];
        yield return wait_003;
        hit_effect_4_Image.sprite = hit_effect_sprite_script.sprite_img[2];
        yield return wait_003;
        hit_effect_4_Image.sprite = hit_effect_sprite_script.sprite_img[3];
        yield return wait_003;
        hit_effect_4_Image.color = new Color(1f, 1f, 1f, 0f);
    }

    /// <summary>
    /// Same launch as damage_num_1_show but without the color change. The text is whatever
    /// damage_total_string holds when first_load_resource runs, which is the field's default null
    /// if nothing has been formatted yet.
    /// </summary>
    IEnumerator damage_num_1_show_first() {
        if (color_G < 0.8f) {
            damage_num_1_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_1_obj.transform.localScale = new Vector2(1f, 1f);
        }
        // The slot stays busy for 0.55 s, so any damage_num_show call in that time moves on to
        // later slots.
        damage_num_1_Rigidbody2D.gravityScale = 200;
        damage_num_1_Text.text = damage_total_string;

        damage_num_1_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_1_obj.transform.localPosition.z);
        damage_num_1_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_1_obj.transform.localPosition = damage_num_hide;
        damage_num_1_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Slot 2 counterpart of damage_num_1_show_first.
    /// </summary>
    IEnumerator damage_num_2_show_first() {
        if (color_G < 0.8f) {
            damage_num_2_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_2_obj.transform.localScale = new Vector2(1f, 1f);
        }
        damage_num_2_Rigidbody2D.gravityScale = 200;
        damage_num_2_Text.text = damage_total_string;

        damage_num_2_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_2_obj.transform.localPosition.z);
        damage_num_2_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_2_obj.transform.localPosition = damage_num_hide;
        damage_num_2_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Slot 3 counterpart of damage_num_1_show_first.
    /// </summary>
    IEnumerator damage_num_3_show_first() {
        if (color_G < 0.8f) {
            damage_num_3_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_3_obj.transform.localScale = new Vector2(1f, 1f);
        }
        damage_num_3_Rigidbody2D.gravityScale = 200;
        damage_num_3_Text.text = damage_total_string;

        damage_num_3_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_3_obj.transform.localPosition.z);
        damage_num_3_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_3_obj.transform.localPosition = damage_num_hide;
        damage_num_3_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Slot 4 counterpart of damage_num_1_show_first.
    /// </summary>
    IEnumerator damage_num_4_show_first() {
        if (color_G < 0.8f) {
            damage_num_4_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_4_obj.transform.localScale = new Vector2(1f, 1f);
        }
        damage_num_4_Rigidbody2D.gravityScale = 200;
        damage_num_4_Text.text = damage_total_string;

        damage_num_4_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_4_obj.transform.localPosition.z);
        damage_num_4_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_4_obj.transform.localPosition = damage_num_hide;
        damage_num_4_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Slot 5 counterpart of damage_num_1_show_first.
    /// </summary>
    IEnumerator damage_num_5_show_first() {
        if (color_G < 0.8f) {
            damage_num_5_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_5_obj.transform.localScale = new Vector2(1f, 1f);
        }
        damage_num_5_Rigidbody2D.gravityScale = 200;
        damage_num_5_Text.text = damage_total_string;

        damage_num_5_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_5_obj.transform.localPosition.z);
        damage_num_5_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_5_obj.transform.localPosition = damage_num_hide;
        damage_num_5_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Slot 6 counterpart of damage_num_1_show_first.
    /// </summary>
    IEnumerator damage_num_6_show_first() {
        if (color_G < 0.8f) {
            damage_num_6_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_6_obj.transform.localScale = new Vector2(1f, 1f);
        }
        damage_num_6_Rigidbody2D.gravityScale = 200;
        damage_num_6_Text.text = damage_total_string;

        damage_num_6_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_6_obj.transform.localPosition.z);
        damage_num_6_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_6_obj.transform.localPosition = damage_num_hide;
        damage_num_6_Rigidbody2D.gravityScale = 0;
    }

    /// <summary>
    /// Slot 7 counterpart. Because all seven first-play coroutines start together, every monster
    /// slot is busy for 0.55 s after first_load_resource.
    /// </summary>
    IEnumerator damage_num_7_show_first() {
        if (color_G < 0.8f) {
            damage_num_7_obj.transform.localScale = new Vector2(1.2f, 1.2f);
        } else {
            damage_num_7_obj.transform.localScale = new Vector2(1f, 1f);
        }
        damage_num_7_Rigidbody2D.gravityScale = 200;
        damage_num_7_Text.text = damage_total_string;

        damage_num_7_obj.transform.localPosition = new Vector3((player_obj.transform.position.x - camera_obj.transform.position.x) + ran_x, ran_y, damage_num_7_obj.transform.localPosition.z);
        damage_num_7_Rigidbody2D.velocity = new Vector2(rigid_x, rigid_y);
        yield return wait_damage_num_hide;
        damage_num_7_obj.transform.localPosition = damage_num_hide;
        damage_num_7_Rigidbody2D.gravityScale = 0;
    }
}
