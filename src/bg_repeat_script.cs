/*
 * Drives a layered, side-scrolling backdrop in Unity. bg_set maps the adventure or dungeon mode,
 * or else the stage number, to a sprite index and starts bg_change. bg_change darkens the layers,
 * swaps every layer's sprite to that index, then hands off to bg_on to brighten them again. All
 * fades step a float by 0.05 every 0.033 seconds, so each takes about twenty steps; the front
 * layer fades by alpha while the ground and two back layers fade by tint. OnTriggerEnter2D keeps
 * tiles repeating by moving any tile that touches this object's trigger, and bg_reset_position
 * returns all tiles to their start.
 */
using System.Collections;
using UnityEngine;

public class bg_repeat_script : MonoBehaviour
{
    /// <summary>
    /// Home backdrop; only bg_reset_position moves it, returning its x to 0, and it takes no part
    /// in fades or wrapping.
    /// </summary>
    public GameObject home_bg_obj;

    /// <summary>
    /// Each layer has two tiles that leapfrog each other in OnTriggerEnter2D when l_r_chk is false;
    /// the scene names of these GameObjects must match the strings compared there.
    /// </summary>
    public GameObject ground_set_1;
    public GameObject ground_set_2;
    public GameObject wood_set_1;
    public GameObject wood_set_2;
    /// <summary>
    /// bg_1_set and bg_2_set are only moved by bg_reset_position, which puts them back at x 0.
    /// </summary>
    public GameObject bg_1_set;
    public GameObject bg_1_set_1;
    public GameObject bg_1_set_2;
    public GameObject bg_2_set;
    public GameObject bg_2_set_1;
    public GameObject bg_2_set_2;

    /// <summary>
    /// Of all the command objects and scripts below, only the six set-2 scripts are called in this
    /// class, from command_reset.
    /// </summary>
    public GameObject command_set_1_obj;
    public GameObject command_1_1_obj;
    public GameObject command_1_2_obj;
    public GameObject command_1_3_obj;
    public GameObject command_1_4_obj;
    public GameObject command_1_5_obj;
    public GameObject command_1_6_obj;
    public GameObject command_set_2_obj;
    public GameObject command_2_1_obj;
    public GameObject command_2_2_obj;
    public GameObject command_2_3_obj;
    public GameObject command_2_4_obj;
    public GameObject command_2_5_obj;
    public GameObject command_2_6_obj;
    public command_script command_1_1_command_script;
    public command_script command_1_2_command_script;
    public command_script command_1_3_command_script;
    public command_script command_1_4_command_script;
    public command_script command_1_5_command_script;
    public command_script command_1_6_command_script;
    public command_script command_2_1_command_script;
    public command_script command_2_2_command_script;
    public command_script command_2_3_command_script;
    public command_script command_2_4_command_script;
    public command_script command_2_5_command_script;
    public command_script command_2_6_command_script;

    /// <summary>
    /// Selects the wrap mode in OnTriggerEnter2D: false leapfrogs the named _1/_2 tile pairs, true
    /// shifts whatever touched the trigger left by a fixed distance per layer name.
    /// </summary>
    public bool l_r_chk;

    /// <summary>
    /// Each sprite_script supplies the sprite_img array bg_change reads; one index num is read from
    /// all four arrays, so each must be longer than the highest index requested, which is 7 in
    /// bg_set's table, so at least 8 entries.
    /// </summary>
    public sprite_script ground_1_sprite_script;
    /// <summary>
    /// Both renderers of a pair always get the same sprite, taken from the _1 script's array, and
    /// the same color.
    /// </summary>
    public SpriteRenderer ground_1_SpriteRenderer;
    public SpriteRenderer ground_2_SpriteRenderer;

    /// <summary>
    /// The front layer is faded through alpha while the other layers are tinted; bg_dark fades only
    /// this layer.
    /// </summary>
    public sprite_script bg_front_1_sprite_script;
    public SpriteRenderer bg_front_1_SpriteRenderer;
    public SpriteRenderer bg_front_2_SpriteRenderer;

    public sprite_script bg_1_1_sprite_script;
    public SpriteRenderer bg_1_1_SpriteRenderer;
    public SpriteRenderer bg_1_2_SpriteRenderer;

    public sprite_script bg_2_1_sprite_script;
    public SpriteRenderer bg_2_1_SpriteRenderer;
    public SpriteRenderer bg_2_2_SpriteRenderer;

    /// <summary>
    /// Created once in Start and yielded by every fade step, giving a 0.033 second pause between
    /// steps.
    /// </summary>
    WaitForSeconds wait_bg_change_time;

    /// <summary>
    /// Fade level shared by bg_change and bg_on, where 1 is full brightness and 0 fully dark or
    /// transparent; both rewrite it, so two background changes running at once step the same
    /// counter.
    /// </summary>
    float bg_change_ani;
    /// <summary>
    /// Separate level used only by bg_dark_corou, so the story darkening does not disturb
    /// bg_change_ani.
    /// </summary>
    float bg_change_ani_bg_front;


    /// <summary>
    /// Random sprite index chosen for stages with no fixed entry in bg_set.
    /// </summary>
    int ran_bg;
    /// <summary>
    /// Index currently shown; it starts at 0, so a first request for index 0 counts as already
    /// shown and nothing is swapped or faded.
    /// </summary>
    int now_bg;

    /// <summary>
    /// Static copy of the last requested index, set on every bg_change call even when no fade
    /// follows, readable without an instance of this component.
    /// </summary>
    public static int bg_name;

    private void Start()
    {
        // Caching one WaitForSeconds avoids allocating a new one on every fade step.
        wait_bg_change_time = new WaitForSeconds(.033f);
    }
    //배경 정의 해주는 곳//
    public void bg_set()
    {
        // Adventure and normal-dungeon flags take priority over the stage number and pick index 3;
        // the rest is a stage-to-index table checked in order, first match wins.
        if(player_act.adven_bool == true || player_act.dungeon_start_normal_bool == true)
        {
            // Each branch only starts a coroutine and returns at once; calling bg_set again before
            // the fade ends starts another fade running alongside it.
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 500)
        {
            // Stage 500 is tested before the numbered list and gives index 3.
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 1)
        {
            // The table only uses indices 0 to 7; for example stage 1 picks 2, stage 8 picks 7 and
            // stage 40 picks 1.
            StartCoroutine(bg_change(2));
        }else if(game_manager.stage_num == 2)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 3)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 4)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 5)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 6)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 7)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 8)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 9)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 10)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 11)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 12)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 13)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 14)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 15)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 16)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 17)
        {
            StartCoroutine(bg_change(6));
        }
        else if (game_manager.stage_num == 18)
        {
            StartCoroutine(bg_change(6));
        }
        else if (game_manager.stage_num == 19)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 20)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 21)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 22)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 23)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 24)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 25)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 26)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 27)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 28)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 29)
        {
            StartCoroutine(bg_change(6));
        }
        else if (game_manager.stage_num == 30)
        {
            StartCoroutine(bg_change(6));
        }
        else if (game_manager.stage_num == 31)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 32)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 33)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 34)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 35)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 36)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 37)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 38)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 39)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 40)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 41)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 42)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 43)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 44)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 45)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 46)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 47)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 48)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 49)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 50)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 51)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 52)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 53)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 54)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 55)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 56)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 57)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 58)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 59)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 60)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 61)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 62)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 63)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 64)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 65)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 66)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 67)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 68)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 69)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 70)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 71)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 72)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 73)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 74)
        {
            StartCoroutine(bg_change(6));
        }
        else if (game_manager.stage_num == 75)
        {
            StartCoroutine(bg_change(6));
        }
        else if (game_manager.stage_num == 76)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 77)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 78)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 79)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 80)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 81)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 82)
        {
            StartCoroutine(bg_change(1));
        }
        else if (game_manager.stage_num == 83)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 84)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 85)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 86)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 87)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 88)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 89)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 90)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 91)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 92)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 93)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 94)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 95)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 96)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 97)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 98)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 99)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 100)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 101)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 102)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 103)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 109)
        {
            // Stages 104 to 108 have no entry, so they fall through to the random branch at the
            // end, as does every other stage missing from this list.
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 110)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 119)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 120)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 128)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 129)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 130)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 131)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 132)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 138)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 139)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 140)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 141)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 142)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 143)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 150)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 160)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 161)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 162)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 169)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 170)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 171)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 179)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 180)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 181)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 199)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 200)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 210)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 211)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 220)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 221)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 230)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 231)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 240)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 241)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 248)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 249)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 250)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 251)
        {
            StartCoroutine(bg_change(4));
        }
        else if (game_manager.stage_num == 260)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 270)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 280)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 290)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 300)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 301)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 315)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 330)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 349)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 350)
        {
            StartCoroutine(bg_change(7));
        }
        else if (game_manager.stage_num == 365)
        {
            StartCoroutine(bg_change(2));
        }
        else if (game_manager.stage_num == 380)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 399)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 400)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 425)
        {
            StartCoroutine(bg_change(5));
        }
        else if (game_manager.stage_num == 450)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 475)
        {
            StartCoroutine(bg_change(0));
        }
        else if (game_manager.stage_num == 497)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 498)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 499)
        {
            StartCoroutine(bg_change(3));
        }
        else if (game_manager.stage_num == 1000)
        {
            // Stage 1000 is the last fixed entry and uses index 7.
            StartCoroutine(bg_change(7));
        }
        else
        {
            // The integer Random.Range excludes its upper bound, so with 8 sprites in the ground
            // array ran_bg is 0 to 7; the other three arrays must be at least as long, since
            // bg_change indexes them all with the same value.
            ran_bg = Random.Range(0, ground_1_sprite_script.sprite_img.Length);
            // A random pick equal to now_bg produces no fade at all, because bg_change skips an
            // unchanged index.
            StartCoroutine(bg_change(ran_bg));
        }
    }

    //배경 바뀌는 곳//
    private IEnumerator bg_change(int num)
    {
        // Written before the comparison, so bg_name changes even when the index is the same and
        // nothing else happens.
        bg_name = num;

        // Same index as now: the coroutine ends at once with no fade and no sprite change.
        if(now_bg != num)
        {
            // now_bg is set before the fade runs, so a repeat request for this index during the
            // fade is ignored.
            now_bg = num;

            // The fade out always starts from full brightness, whatever the layers currently show.
            bg_change_ani = 1;
            while (true)
            {
                // Trace: the level goes 0.95, 0.90 and so on, reaching about zero after 20 steps;
                // float rounding decides whether a 21st step is needed, and the swap happens on
                // the first pass that finds it below zero.
                if (bg_change_ani < 0)
                {
                    // Sprites change only after the layers have gone dark, so the swap is hidden;
                    // ground_2 takes its sprite from ground_1's array, and each pair below does
                    // the same.
                    ground_1_SpriteRenderer.sprite = ground_1_sprite_script.sprite_img[num];
                    ground_2_SpriteRenderer.sprite = ground_1_sprite_script.sprite_img[num];

                    bg_front_1_SpriteRenderer.sprite = bg_front_1_sprite_script.sprite_img[num];
                    bg_front_2_SpriteRenderer.sprite = bg_front_1_sprite_script.sprite_img[num];

                    bg_1_1_SpriteRenderer.sprite = bg_1_1_sprite_script.sprite_img[num];
                    bg_1_2_SpriteRenderer.sprite = bg_1_1_sprite_script.sprite_img[num];

                    bg_2_1_SpriteRenderer.sprite = bg_2_1_sprite_script.sprite_img[num];
                    bg_2_2_SpriteRenderer.sprite = bg_2_1_sprite_script.sprite_img[num];

                    // bg_on runs as its own coroutine; this loop breaks right after starting it
                    // and does not wait for the fade in.
                    StartCoroutine(bg_on());
                    break;
                }
                else
                {
                    // Step first, then apply, so the first value shown is 0.95 rather than 1.
                    bg_change_ani += -.05f;
                    // Ground and back layers darken by scaling RGB toward black while alpha stays
                    // 1.
                    ground_1_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);
                    ground_2_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);

                    // The front layer keeps white RGB and lowers alpha instead, so it turns
                    // see-through rather than black.
                    bg_front_1_SpriteRenderer.color = new Color(1, 1, 1, bg_change_ani);
                    bg_front_2_SpriteRenderer.color = new Color(1, 1, 1, bg_change_ani);

                    bg_1_1_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);
                    bg_1_2_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);

                    bg_2_1_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);
                    bg_2_2_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);
                    // One step per 0.033 seconds; 20 or 21 steps make the fade out about 0.7
                    // seconds.
                    yield return wait_bg_change_time;
                }
            }
        }
    }

    /// <summary>
    /// Fade in that mirrors bg_change's fade out, started only from bg_change after the sprite
    /// swap.
    /// </summary>
    private IEnumerator bg_on()
    {
        // Resets the shared level to 0, since bg_change leaves it just below 0.
        bg_change_ani = 0;
        while (true)
        {
            // Stops once the level passes 1, then writes exact full white so rounding from the
            // 0.05 steps leaves no layer slightly dim or transparent.
            if(bg_change_ani > 1)
            {
                ground_1_SpriteRenderer.color = new Color(1, 1, 1, 1);
                ground_2_SpriteRenderer.color = new Color(1, 1, 1, 1);

                // This also restores the front layer's alpha to 1, so a front layer hidden by
                // bg_dark becomes visible again after a background change.
                bg_front_1_SpriteRenderer.color = new Color(1, 1, 1, 1);
                bg_front_2_SpriteRenderer.color = new Color(1, 1, 1, 1);

                bg_1_1_SpriteRenderer.color = new Color(1, 1, 1, 1);
                bg_1_2_SpriteRenderer.color = new Color(1, 1, 1, 1);

                bg_2_1_SpriteRenderer.color = new Color(1, 1, 1, 1);
                bg_2_2_SpriteRenderer.color = new Color(1, 1, 1, 1);
                break;
            }
            else
            {
                // The level climbs 0.05, 0.10 and so on; about 20 steps, roughly 0.7 seconds, pass
                // before the final write.
                bg_change_ani += .05f;
                ground_1_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);
                ground_2_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);

                // Front alpha rises from 0 while its RGB stays white, the reverse of the fade out.
                bg_front_1_SpriteRenderer.color = new Color(1, 1, 1, bg_change_ani);
                bg_front_2_SpriteRenderer.color = new Color(1, 1, 1, bg_change_ani);

                bg_1_1_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);
                bg_1_2_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);

                bg_2_1_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);
                bg_2_2_SpriteRenderer.color = new Color(bg_change_ani, bg_change_ani, bg_change_ani, 1);
                yield return wait_bg_change_time;
            }
        }
    }

    //스토리 배경 어두워지는 함수//
    public void bg_dark()
    {
        // Starts the front-layer fade and returns at once; in this class only a later bg_on fade
        // in brings the front layer back.
        StartCoroutine(bg_dark_corou());
    }

    private IEnumerator bg_dark_corou()
    {
        // Uses its own counter, so it can run while bg_change or bg_on step bg_change_ani.
        bg_change_ani_bg_front = 1;
        while (true)
        {
            // Once the level drops below 0 the front layer is pinned to alpha 0 and left hidden.
            if (bg_change_ani_bg_front < 0)
            {
                bg_front_1_SpriteRenderer.color = new Color(1, 1, 1, 0);
                bg_front_2_SpriteRenderer.color = new Color(1, 1, 1, 0);
                break;
            }
            else
            {
                // Same 0.05 step and 0.033 second wait as the background fades, about 0.7 seconds
                // in all.
                bg_change_ani_bg_front += -.05f;
                bg_front_1_SpriteRenderer.color = new Color(1, 1, 1, bg_change_ani_bg_front);
                bg_front_2_SpriteRenderer.color = new Color(1, 1, 1, bg_change_ani_bg_front);
                yield return wait_bg_change_time;
            }
        }
    }

    //배경 위치 만들어 주는 함수//
    void OnTriggerEnter2D(Collider2D col)
    {
        // Tiles are recognised by GameObject name, so renaming a tile in the scene stops it from
        // wrapping.
        if(l_r_chk == false)
        {
            if (col.gameObject.name == "ground_set_1")
            {
                // Leapfrog: the tile that touched the trigger jumps to its partner's x plus 1749,
                // keeping its own y and z. Example: with ground_set_2 at 1745, ground_set_1
                // touching moves to 3494.
                ground_set_1.transform.position = new Vector3(ground_set_2.transform.position.x + 1749, ground_set_1.transform.position.y, ground_set_1.transform.position.z);
            }
            // The checks are separate ifs, but a collider's object has one name, so at most one
            // branch runs per contact.
            if (col.gameObject.name == "ground_set_2")
            {
                ground_set_2.transform.position = new Vector3(ground_set_1.transform.position.x + 1749, ground_set_2.transform.position.y, ground_set_2.transform.position.z);
            }
            // Wood, bg_1 and bg_2 pairs follow the same rule with the same 1749 offset, each tile
            // placed after its partner.
            if (col.gameObject.name == "wood_set_1")
            {
                wood_set_1.transform.position = new Vector3(wood_set_2.transform.position.x + 1749, wood_set_1.transform.position.y, wood_set_1.transform.position.z);
            }
            if (col.gameObject.name == "wood_set_2")
            {
                wood_set_2.transform.position = new Vector3(wood_set_1.transform.position.x + 1749, wood_set_2.transform.position.y, wood_set_2.transform.position.z);
            }
            if (col.gameObject.name == "bg_1_set_1")
            {
                bg_1_set_1.transform.position = new Vector3(bg_1_set_2.transform.position.x + 1749, bg_1_set_1.transform.position.y, bg_1_set_1.transform.position.z);
            }
            if (col.gameObject.name == "bg_1_set_2")
            {
                bg_1_set_2.transform.position = new Vector3(bg_1_set_1.transform.position.x + 1749, bg_1_set_2.transform.position.y, bg_1_set_2.transform.position.z);
            }
            if (col.gameObject.name == "bg_2_set_1")
            {
                bg_2_set_1.transform.position = new Vector3(bg_2_set_2.transform.position.x + 1749, bg_2_set_1.transform.position.y, bg_2_set_1.transform.position.z);
            }
            if (col.gameObject.name == "bg_2_set_2")
            {
                bg_2_set_2.transform.position = new Vector3(bg_2_set_1.transform.position.x + 1749, bg_2_set_2.transform.position.y, bg_2_set_2.transform.position.z);
            }
        }
        else
        {
            // In this mode the touching object itself is moved through col.transform, by a fixed
            // amount per name, not relative to a partner; these names carry no _1 or _2 suffix.
            if (col.gameObject.name == "ground_set")
            {
                // Example: a ground_set object at x 2500 moves to 500.
                col.transform.position = new Vector3(col.transform.position.x - (2000), col.transform.position.y, col.transform.position.z);
            }
            if (col.gameObject.name == "wood_set")
            {
                col.transform.position = new Vector3(col.transform.position.x - (1800), col.transform.position.y, col.transform.position.z);
            }
            // bg_top has no field in this class; it is matched only by name here.
            if (col.gameObject.name == "bg_top")
            {
                col.transform.position = new Vector3(col.transform.position.x - (1650), col.transform.position.y, col.transform.position.z);
            }
            if (col.gameObject.name == "bg_1")
            {
                col.transform.position = new Vector3(col.transform.position.x - (1500), col.transform.position.y, col.transform.position.z);
            }
            if (col.gameObject.name == "bg_2")
            {
                // Shift per layer name: 2000 ground, 1800 wood, 1650 top, 1500 bg_1 and 1416 bg_2.
                col.transform.position = new Vector3(col.transform.position.x - (1416), col.transform.position.y, col.transform.position.z);
            }
        }
    }

    /// <summary>
    /// Puts every tile back at its start x, each _1 tile and each parent at 0 and each _2 tile at
    /// 1745, keeping y and z; sprites, colors and now_bg are left as they are.
    /// </summary>
    public void bg_reset_position()
    {
        ground_set_1.transform.position = new Vector3(0, ground_set_1.transform.position.y, ground_set_1.transform.position.z);
        ground_set_2.transform.position = new Vector3(1745, ground_set_2.transform.position.y, ground_set_2.transform.position.z);
        wood_set_1.transform.position = new Vector3(0, wood_set_1.transform.position.y, wood_set_1.transform.position.z);
        wood_set_2.transform.position = new Vector3(1745, wood_set_2.transform.position.y, wood_set_2.transform.position.z);
        bg_1_set.transform.position = new Vector3(0, bg_1_set.transform.position.y, bg_1_set.transform.position.z);
        bg_1_set_1.transform.position = new Vector3(0, bg_1_set_1.transform.position.y, bg_1_set_1.transform.position.z);
        bg_1_set_2.transform.position = new Vector3(1745, bg_1_set_2.transform.position.y, bg_1_set_2.transform.position.z);
        bg_2_set.transform.position = new Vector3(0, bg_2_set.transform.position.y, bg_2_set.transform.position.z);
        bg_2_set_1.transform.position = new Vector3(0, bg_2_set_1.transform.position.y, bg_2_set_1.transform.position.z);
        bg_2_set_2.transform.position = new Vector3(1745, bg_2_set_2.transform.position.y, bg_2_set_2.transform.position.z);
        // The home backdrop returns to x 0 together with the layers.
        home_bg_obj.transform.position = new Vector3(0, home_bg_obj.transform.position.y, home_bg_obj.transform.position.z);
    }

    public void command_reset()
    {
        // Integer Random.Range excludes its upper bound, so command_now_num becomes 0 or 1 with
        // equal chance.
        game_manager.command_now_num = Random.Range(0, 2);
        // Only the six set-2 command scripts get ran_set here; the set-1 scripts are not called.
        command_2_1_command_script.ran_set();
        command_2_2_command_script.ran_set();
        command_2_3_command_script.ran_set();
        command_2_4_command_script.ran_set();
        command_2_5_command_script.ran_set();
        command_2_6_command_script.ran_set();
    }
}
