/*
 * Plays the battle's visual effects. Each public method places a sprite, particle system or Spine
 * skeleton relative to the player or the camera, then starts a coroutine or calls Play, while
 * Update and FixedUpdate ease the fever and level-up text every frame. Start has to run first,
 * because it builds the cached waits and colors and sets every pooled renderer's alpha to 0, and
 * the sword pools treat alpha 0 as a free slot. Sprite animations step through a sprite_script's
 * sprite_img array at WaitForSeconds intervals, so their pace follows scaled game time. Several
 * effects share one renderer, so overlapping calls interleave frames and the first to finish can
 * hide it. Game state comes from static members of other classes, such as game_manager stage and
 * combo numbers and battle_ui_script player HP.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;

/// <summary>
/// Every public method assumes that the referenced objects, renderers and sprite arrays are
/// assigned. Pooled slots are chosen by testing a renderer's alpha or a system's isPlaying, not by
/// tracking them in lists.
/// </summary>
public class effect_script : MonoBehaviour {

    /// <summary>
    /// The player skeleton. In this class only bomb_effect_end_corou drives it, switching it to a
    /// looping damage animation with idle queued after.
    /// </summary>
    public SkeletonAnimation player_spine_ani;

    /// <summary>
    /// Receives the boss and wolf calls made during the bomb finale. Some of those calls depend on
    /// game_manager.stage_num.
    /// </summary>
    public npc_script npc_npc_script;

    /// <summary>
    /// A full red overlay animated by friend_5_red_effect_start_corou. Its alpha is 1 while the
    /// flag is set and 0 once the loop sees the flag cleared.
    /// </summary>
    public SpriteRenderer red_SpriteRenderer;
    public sprite_script red_sprite_script;

    /// <summary>
    /// The level-up and boss Spine banners. Each is moved to the camera's current x every time it
    /// plays, with a fixed y.
    /// </summary>
    public GameObject level_up_spine_obj;
    public SkeletonAnimation level_up_spine;

    public GameObject boss_spine_obj;
    public SkeletonAnimation boss_spine;

    /// <summary>
    /// The anchor for most effects: their x is the player's x plus a fixed offset, such as +200 for
    /// blood, +170 or x_pos for swords and +300 for the bomb.
    /// </summary>
    public GameObject player_obj;


    /// <summary>
    /// The shared white overlay for every flash. bg_white_on, bg_white_on_2 and
    /// bg_white_on_big_corou all write its alpha, so concurrent flashes overwrite each other and
    /// the last write wins.
    /// </summary>
    public SpriteRenderer bg_white_SpriteRenderer;
    public GameObject bg_white_obj;
    /// <summary>
    /// Twelve sword slots, three per style. A style's show method reuses the first slot whose
    /// renderer alpha is 0, and its coroutine holds alpha at 1 during the run and returns it to 0
    /// at the end.
    /// </summary>
    public GameObject sword_effect_1_1_obj;
    public GameObject sword_effect_1_2_obj;
    public GameObject sword_effect_1_3_obj;
    public GameObject sword_effect_2_1_obj;
    public GameObject sword_effect_2_2_obj;
    public GameObject sword_effect_2_3_obj;
    public GameObject sword_effect_3_1_obj;
    public GameObject sword_effect_3_2_obj;
    public GameObject sword_effect_3_3_obj;
    public GameObject sword_effect_4_1_obj;
    public GameObject sword_effect_4_2_obj;
    public GameObject sword_effect_4_3_obj;
    public SpriteRenderer sword_effect_1_1_SpriteRenderer;
    public SpriteRenderer sword_effect_1_2_SpriteRenderer;
    public SpriteRenderer sword_effect_1_3_SpriteRenderer;
    public SpriteRenderer sword_effect_2_1_SpriteRenderer;
    public SpriteRenderer sword_effect_2_2_SpriteRenderer;
    public SpriteRenderer sword_effect_2_3_SpriteRenderer;
    public SpriteRenderer sword_effect_3_1_SpriteRenderer;
    public SpriteRenderer sword_effect_3_2_SpriteRenderer;
    public SpriteRenderer sword_effect_3_3_SpriteRenderer;
    public SpriteRenderer sword_effect_4_1_SpriteRenderer;
    public SpriteRenderer sword_effect_4_2_SpriteRenderer;
    public SpriteRenderer sword_effect_4_3_SpriteRenderer;
    /// <summary>
    /// Frame sources shared by the three slots of a style. Styles 1 to 3 index frames 0 to 4 and
    /// style 4 indexes frames 0 to 7, so their sprite_img arrays need at least 5 and 8 entries.
    /// </summary>
    public sprite_script sword_effect_1_sprite_script;
    public sprite_script sword_effect_2_sprite_script;
    public sprite_script sword_effect_3_sprite_script;
    public sprite_script sword_effect_4_sprite_script;
    public GameObject kill_effect_1_obj;
    public SpriteRenderer kill_effect_1_SpriteRenderer;
    public sprite_script kill_effect_sprite_script;
    public GameObject kill_effect_2_obj;
    public SpriteRenderer kill_effect_2_SpriteRenderer;
    public GameObject kill_effect_3_obj;
    public SpriteRenderer kill_effect_3_SpriteRenderer;
    /// <summary>
    /// Its alpha doubles as a busy flag. level_up_effect_show_no_text starts only when alpha is 0,
    /// and both level-up coroutines hold it at 1 until their last frame.
    /// </summary>
    public SpriteRenderer level_up_SpriteRenderer;
    public sprite_script level_up_sprite_script;
    public GameObject level_up_effect_obj;
    /// <summary>
    /// Shared by the fever and summon animations. Start keeps its RGB and zeroes alpha, and each
    /// run sets alpha to 0.5 while its frames play.
    /// </summary>
    public SpriteRenderer fever_effect_SpriteRenderer;
    public sprite_script fever_effect_sprite_script;
    public GameObject fever_effect_obj;
    /// <summary>
    /// Update slides fever_text_obj between x 700, 40 and -700. While fever_bool is set, fever_text
    /// also scrolls left by 0.3 local units per rendered frame.
    /// </summary>
    public GameObject fever_text_obj;
    public GameObject fever_text;
    /// <summary>
    /// FixedUpdate eases this text toward y 220 and full alpha while level_up_text_bool is set, and
    /// toward y 240 and zero alpha otherwise.
    /// </summary>
    public GameObject level_up_text;
    public Image level_up_text_Image;

    /// <summary>
    /// A pool of five blood bursts. kill_effect_show plays the first one not already playing, and
    /// adds nothing from this pool when all five are busy.
    /// </summary>
    public ParticleSystem FX_blood_1;
    public GameObject FX_blood_obj_1;
    public ParticleSystem FX_blood_2;
    public GameObject FX_blood_obj_2;
    public ParticleSystem FX_blood_3;
    public GameObject FX_blood_obj_3;
    public ParticleSystem FX_blood_4;
    public GameObject FX_blood_obj_4;
    public ParticleSystem FX_blood_5;
    public GameObject FX_blood_obj_5;
    /// <summary>
    /// Played on every kill_effect_show call once game_manager.stage_sub_num reaches 10.
    /// </summary>
    public ParticleSystem FX_blood_boss;
    public GameObject FX_blood_obj_boss;
    public ParticleSystem FX_blood_aron;
    public GameObject FX_blood_aron_obj;
    /// <summary>
    /// A three-slot pool that FX_hit fills in order, like the kill pool. effect_show_first also
    /// plays the first slot.
    /// </summary>
    public ParticleSystem FX_blood_nomal;
    public GameObject FX_blood_nomal_obj;
    public ParticleSystem FX_blood_nomal_2;
    public GameObject FX_blood_nomal_obj_2;
    public ParticleSystem FX_blood_nomal_3;
    public GameObject FX_blood_nomal_obj_3;

    /// <summary>
    /// A second, two-slot pool that kill_effect_show fills alongside the five-slot pool, so one
    /// kill can start two bursts plus the boss burst.
    /// </summary>
    public ParticleSystem FX_blood_1_1;
    public GameObject FX_blood_obj_1_1;
    public ParticleSystem FX_blood_1_2;
    public GameObject FX_blood_obj_1_2;

    /// <summary>
    /// Both systems play together at the player's x and 30 above its y on each
    /// player_damage_FX_show call.
    /// </summary>
    public ParticleSystem FX_blood_player_1;
    public GameObject FX_blood_obj_player_1;
    public ParticleSystem FX_blood_player_2;
    public GameObject FX_blood_obj_player_2;

    /// <summary>
    /// Single systems placed 100 units right of the player. Play is called with no isPlaying check.
    /// </summary>
    public ParticleSystem FX_item_get;
    public GameObject FX_item_get_obj;
    public ParticleSystem FX_command_failed;
    public GameObject FX_command_failed_obj;

    // Use this for initialization
    void Start () {

        // The x offset for sword styles 2 to 4; style 1 uses a literal 170 instead.
        x_pos = 220;

        // Coroutines yield these cached waits repeatedly and several coroutines at once. This
        // avoids allocating a new WaitForSeconds for each frame step.
        wait_0015 = new WaitForSeconds(0.015f);
        wait_003 = new WaitForSeconds(0.03f);
        wait_005 = new WaitForSeconds(0.05f);

        // color_0 is white with alpha 0 and color_1 is opaque white. The pools compare alpha with
        // exactly 0, which works because these assignments write 0 exactly.
        color_0 = new Color(1, 1, 1, 0);
        color_1 = new Color(1, 1, 1, 1);

        // Every pooled renderer starts hidden, so the alpha-0 test in the show methods treats all
        // slots as free.
        sword_effect_1_1_SpriteRenderer.color = color_0;
        sword_effect_1_2_SpriteRenderer.color = color_0;
        sword_effect_1_3_SpriteRenderer.color = color_0;
        sword_effect_2_1_SpriteRenderer.color = color_0;
        sword_effect_2_2_SpriteRenderer.color = color_0;
        sword_effect_2_3_SpriteRenderer.color = color_0;
        sword_effect_3_1_SpriteRenderer.color = color_0;
        sword_effect_3_2_SpriteRenderer.color = color_0;
        sword_effect_3_3_SpriteRenderer.color = color_0;
        sword_effect_4_1_SpriteRenderer.color = color_0;
        sword_effect_4_2_SpriteRenderer.color = color_0;
        sword_effect_4_3_SpriteRenderer.color = color_0;
        kill_effect_1_SpriteRenderer.color = color_0;
        kill_effect_2_SpriteRenderer.color = color_0;
        kill_effect_3_SpriteRenderer.color = color_0;
        level_up_SpriteRenderer.color = color_0;
        // The fever renderer keeps its assigned tint; only its alpha is cleared.
        fever_effect_SpriteRenderer.color = new Color(fever_effect_SpriteRenderer.color.r, fever_effect_SpriteRenderer.color.g, fever_effect_SpriteRenderer.color.b, 0);
        // Seeds real_time; Update overwrites it every frame.
        real_time = Time.realtimeSinceStartup;

        level_up_text_Image.color = color_0;
    }

    private Color color_0;
    private Color color_1;

    WaitForSeconds wait_0015;
    WaitForSeconds wait_003;
    WaitForSeconds wait_005;

    private int x_pos;

    /// <summary>
    /// Holds seconds since the last fever_text_show while fever_bool is set, and raw
    /// realtimeSinceStartup otherwise. Update subtracts real_time_minus, and the non-fever branch
    /// holds real_time_minus at 0.
    /// </summary>
    float real_time;

    /// <summary>
    /// The timestamp captured by fever_text_show and subtracted in Update.
    /// </summary>
    private float real_time_minus;

    /// <summary>
    /// Set for the duration of level_up_effect_show_corou and read by FixedUpdate to choose the
    /// text's target.
    /// </summary>
    bool level_up_text_bool;

    // Update is called once per frame
    void Update()
    {
        // Example: with fever off, Update last saw realtimeSinceStartup = 100.0, so real_time is
        // 100.0. fever_text_show stores that value, and 0.25 s later real_time is 0.25, which
        // gives the lerp below a factor of 0.5.
        real_time = Time.realtimeSinceStartup - real_time_minus;


        if (fever_bool)
        {
            // Mathf.Lerp clamps its factor to 1, so the banner lands exactly on x 40 once 0.5 s
            // have passed. Before that, each frame closes a growing share of the remaining gap.
            fever_text_obj.transform.localPosition = new Vector2(Mathf.Lerp(fever_text_obj.transform.localPosition.x, 40f, real_time * 2), fever_text_obj.transform.localPosition.y);
            // Moves a fixed 0.3 per frame, not per second, so the scroll speed follows the frame
            // rate.
            fever_text.transform.localPosition = new Vector2(fever_text.transform.localPosition.x - 0.3f, fever_text.transform.localPosition.y);
        }
        else
        {
            // Eases out by about 5 × deltaTime of the remaining distance per frame. Keeping
            // real_time_minus at 0 here makes real_time an absolute clock when the next fever
            // starts.
            fever_text_obj.transform.localPosition = new Vector2(Mathf.Lerp(fever_text_obj.transform.localPosition.x, -700, Time.deltaTime * 5), fever_text_obj.transform.localPosition.y);
            real_time_minus = 0;
        }
    }

    /// <summary>
    /// Inside FixedUpdate, Time.deltaTime returns the fixed timestep, so each ease is applied per
    /// physics step. With a 0.02 s step, the text closes 10% of its vertical gap and 14% of its
    /// alpha gap each step.
    /// </summary>
    private void FixedUpdate()
    {
        if (level_up_text_bool)
        {
            // The reveal starts from y 200, set by level_up_effect_show_corou. The text rises 20
            // units while fading in, then another 20 to 240 while fading out.
            level_up_text.transform.localPosition = new Vector2(level_up_text.transform.localPosition.x, Mathf.Lerp(level_up_text.transform.localPosition.y, 220f, Time.deltaTime * 5));
            level_up_text_Image.color = new Color(1, 1, 1, Mathf.Lerp(level_up_text_Image.color.a, 1f, Time.deltaTime * 7));
        }
        else
        {
            level_up_text.transform.localPosition = new Vector2(level_up_text.transform.localPosition.x, Mathf.Lerp(level_up_text.transform.localPosition.y, 240f, Time.deltaTime * 5));
            level_up_text_Image.color = new Color(1, 1, 1, Mathf.Lerp(level_up_text_Image.color.a, 0f, Time.deltaTime * 7));
        }
    }

    /// <summary>
    /// Static, so every instance shares it and other code can read it without a reference. Within
    /// this class it is only set to true, in fever_text_show.
    /// </summary>
    public static bool fever_bool;

    /// <summary>
    /// Needs fever_bool to have been false on the preceding Update, so that real_time holds
    /// realtimeSinceStartup. This assignment then turns real_time into seconds since this call.
    /// </summary>
    public void fever_text_show()
    {
        real_time_minus = real_time;

        // Snaps the banner to x 700 and its scrolling text to x 0, so each fever replays the slide
        // from the same start.
        fever_text_obj.transform.localPosition = new Vector2(700, fever_text_obj.transform.localPosition.y);
        fever_text.transform.localPosition = new Vector2(0, fever_text.transform.localPosition.y);
        fever_bool = true;

        // The flash runs on its own; the banner motion is driven by Update through the flag set
        // above.
        StartCoroutine(fever_effect_show());
    }

    IEnumerator fever_effect_show()
    {
        // WaitForSeconds resumes no earlier than a later frame, so the flash starts at least one
        // frame after fever_text_show.
        yield return new WaitForSeconds(0.01f);
        int while_int = 0;

        {
            fever_effect_SpriteRenderer.color = new Color(fever_effect_SpriteRenderer.color.r, fever_effect_SpriteRenderer.color.g, fever_effect_SpriteRenderer.color.b, 0.5f);
        }
        fever_effect_obj.transform.position = new Vector3(player_obj.transform.position.x, fever_effect_obj.transform.position.y, fever_effect_obj.transform.position.z);
        // The 0.0005 s wait is shorter than any frame, so one sprite is shown per rendered frame
        // and the run's length depends on frame rate. The index is used before it is checked, so
        // an empty sprite_img throws on the first access.
        while (true)
        {
            yield return new WaitForSeconds(0.0005f);
            fever_effect_SpriteRenderer.sprite = fever_effect_sprite_script.sprite_img[while_int];
            while_int++;
            if(while_int == fever_effect_sprite_script.sprite_img.Length)
            {
                break;
            }
        }

        {
            fever_effect_SpriteRenderer.color = new Color(fever_effect_SpriteRenderer.color.r, fever_effect_SpriteRenderer.color.g, fever_effect_SpriteRenderer.color.b, 0);
        }

    }
    /// <summary>
    /// 소환 이펙
    /// </summary>
    public void summon_effect_show()
    {

        // Plays the thunder sound before starting the animation.
        sound_script.sound_singleton.thunder_play();
        StartCoroutine(summon_effect_show_corou());
    }

    /// <summary>
    /// The same sequence as fever_effect_show on the same renderer, but with no initial delay and
    /// 0.03 s per frame. Running both at once makes them write sprites into one renderer, and the
    /// first to finish zeroes its alpha.
    /// </summary>
    IEnumerator summon_effect_show_corou()
    {
        int while_int = 0;

        {
            fever_effect_SpriteRenderer.color = new Color(fever_effect_SpriteRenderer.color.r, fever_effect_SpriteRenderer.color.g, fever_effect_SpriteRenderer.color.b, 0.5f);
        }
        fever_effect_obj.transform.position = new Vector3(player_obj.transform.position.x, fever_effect_obj.transform.position.y, fever_effect_obj.transform.position.z);
        while (true)
        {
            yield return new WaitForSeconds(0.03f);
            fever_effect_SpriteRenderer.sprite = fever_effect_sprite_script.sprite_img[while_int];
            while_int++;
            if (while_int == fever_effect_sprite_script.sprite_img.Length)
            {
                break;
            }
        }

        {
            fever_effect_SpriteRenderer.color = new Color(fever_effect_SpriteRenderer.color.r, fever_effect_SpriteRenderer.color.g, fever_effect_SpriteRenderer.color.b, 0);
        }


    }

    /// <summary>
    /// 출혈 나오게 하기.
    /// </summary>
    public void FX_hit()
    {
        // Bleeding starts only from a combo of 4 (combo_count > 3); below that the call does
        // nothing.
        if (game_manager.combo_count > 3)
        {
            // Takes the first idle system of the three. When all three are playing, the hit
            // produces no burst.
            if (!FX_blood_nomal.isPlaying)
            {
                FX_blood_nomal_obj.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_nomal_obj.transform.position.z);
                FX_blood_nomal.Play();
            }
            else if (!FX_blood_nomal_2.isPlaying)
            {
                FX_blood_nomal_obj_2.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_nomal_obj_2.transform.position.z);
                FX_blood_nomal_2.Play();
            }
            else if (!FX_blood_nomal_3.isPlaying)
            {
                FX_blood_nomal_obj_3.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_nomal_obj_3.transform.position.z);
                FX_blood_nomal_3.Play();
            }
        }
    }

    public void FX_item_get_play()
    {
        // Only x follows the player; the system keeps its own y and z.
        FX_item_get_obj.transform.position = new Vector3(player_obj.transform.position.x + 100, FX_item_get_obj.transform.position.y, FX_item_get_obj.transform.position.z);
        FX_item_get.Play();
    }


    public void FX_command_failed_play()
    {
        FX_command_failed_obj.transform.position = new Vector3(player_obj.transform.position.x + 100, FX_command_failed_obj.transform.position.y, FX_command_failed_obj.transform.position.z);
        FX_command_failed.Play();
    }

    public void kill_effect_aron()
    {
        // Plays with no isPlaying check at player x + 150, keeping the object's own y.
        FX_blood_aron_obj.transform.position = new Vector3(player_obj.transform.position.x + 150, FX_blood_aron_obj.transform.position.y, FX_blood_aron_obj.transform.position.z);
        FX_blood_aron.Play();
    }

    /// <summary>
    /// Runs each effect pass once without showing the swords. The twelve _first coroutines step
    /// through all frames with alpha held at 0, and two blood systems play after being moved to y
    /// 10000.
    /// </summary>
    public void effect_show_first()
    {
        StartCoroutine(bg_white_on());

        // Only y changes here. kill_effect_show and FX_hit set a new position before each Play, so
        // they move these systems back.
        FX_blood_obj_1.transform.position = new Vector3(FX_blood_obj_1.transform.position.x, 10000, FX_blood_obj_1.transform.position.z);
        FX_blood_nomal_obj.transform.position = new Vector3(FX_blood_nomal_obj.transform.position.x, 10000, FX_blood_nomal_obj.transform.position.z);

        // While these two play, kill_effect_show and FX_hit skip them and use the next slot in
        // their pools.
        FX_blood_1.Play();
        FX_blood_nomal.Play();
        // Because the _first coroutines keep alpha at 0, the sword show methods still see these
        // slots as free. They may start a visible run on a renderer this pass is also writing to.
        StartCoroutine(sword_1_1_effect_show_first());
        StartCoroutine(sword_1_2_effect_show_first());
        StartCoroutine(sword_1_3_effect_show_first());
        StartCoroutine(sword_2_1_effect_show_first());
        StartCoroutine(sword_2_2_effect_show_first());
        StartCoroutine(sword_2_3_effect_show_first());
        StartCoroutine(sword_3_1_effect_show_first());
        StartCoroutine(sword_3_2_effect_show_first());
        StartCoroutine(sword_3_3_effect_show_first());
        StartCoroutine(sword_4_1_effect_show_first());
        StartCoroutine(sword_4_2_effect_show_first());
        StartCoroutine(sword_4_3_effect_show_first());
    }

    /// <summary>
    /// 몹 죽으면 나오는 FX
    /// </summary>
    public void kill_effect_show()
    {
        // Each kill starts up to three bursts: one from the five-slot pool, one from the two-slot
        // pool, and the boss burst on sub-stage 10 and above. Each is placed 200 units right of
        // the player at the player's height.
        StartCoroutine(bg_white_on());

        // Slots are tried in order 1 to 5; if all five are playing, this pool adds nothing.
        if (!FX_blood_1.isPlaying)
        {
            FX_blood_obj_1.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_obj_1.transform.position.z);
            FX_blood_1.Play();
        }
        else if (!FX_blood_2.isPlaying)
        {
            FX_blood_obj_2.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_obj_2.transform.position.z);
            FX_blood_2.Play();
        }
        else if (!FX_blood_3.isPlaying)
        {
            FX_blood_obj_3.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_obj_3.transform.position.z);
            FX_blood_3.Play();
        }
        else if (!FX_blood_4.isPlaying)
        {
            FX_blood_obj_4.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_obj_4.transform.position.z);
            FX_blood_4.Play();
        }
        else if (!FX_blood_5.isPlaying)
        {
            FX_blood_obj_5.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_obj_5.transform.position.z);
            FX_blood_5.Play();
        }

        if (!FX_blood_1_1.isPlaying)
        {
            FX_blood_obj_1_1.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_obj_1_1.transform.position.z);
            FX_blood_1_1.Play();
        }
        else if (!FX_blood_1_2.isPlaying)
        {
            FX_blood_obj_1_2.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_obj_1_2.transform.position.z);
            FX_blood_1_2.Play();
        }

        // Unlike the pools, the boss system has no isPlaying check and gets Play on every
        // qualifying kill.
        if (game_manager.stage_sub_num >= 10)
        {
            FX_blood_obj_boss.transform.position = new Vector3(player_obj.transform.position.x + 200, player_obj.transform.position.y, FX_blood_obj_boss.transform.position.z);
            FX_blood_boss.Play();
        }
    }

    public void level_up_effect_show()
    {
        // Centres the banner on the camera's x at a fixed y of -120. ClearTracks empties every
        // track before the non-looping levelup animation is set on track 0, so nothing from an
        // earlier run carries over.
        level_up_spine_obj.transform.position = new Vector3(Camera.main.transform.position.x, -120f, level_up_spine_obj.transform.position.z);
        level_up_spine.state.ClearTracks();
        level_up_spine.state.SetAnimation(0, "levelup", false);
    }

    public void boss_effect_show()
    {
        // Same pattern as level_up_effect_show, using y 100 and the boss animation.
        boss_spine_obj.transform.position = new Vector3(Camera.main.transform.position.x, 100f, boss_spine_obj.transform.position.z);
        boss_spine.state.ClearTracks();
        boss_spine.state.SetAnimation(0, "boss", false);

    }
    /// <summary>
    /// 레벨업 이펙
    /// </summary>

    IEnumerator level_up_effect_show_corou()
    { 

        // Setting the flag and y 200 hands the text to FixedUpdate. Frames then step with the
        // index checked after increment, so an empty sprite_img throws on the first access. After
        // the sprite hides, eight 0.05 s waits (at least 0.4 s) pass before the flag clears and
        // the text fades out.
        int while_int = 0;

        {
            level_up_SpriteRenderer.color = color_1;
        }

        level_up_text_bool = true;
        level_up_text.transform.localPosition = new Vector2(level_up_text.transform.localPosition.x, 200f);
        while (true)
        {
            level_up_SpriteRenderer.sprite = level_up_sprite_script.sprite_img[while_int];


            // WaitForSeconds counts scaled time, so at any other timeScale the wait shrinks to
            // 0.003 s. At timeScale 0.1, for example, that lasts 0.03 s of real time, matching
            // normal speed. At timeScale 0 neither wait completes.
            if(Time.timeScale == 1)
            {
                yield return wait_003;
            }
            else
            {
                yield return new WaitForSeconds(0.003f);
            }
            while_int++;
            if (while_int == level_up_sprite_script.sprite_img.Length)
            {
                break;
            }

        }
        {
            level_up_SpriteRenderer.color = color_0;
        }
        // The text stays shown through these waits after the sprite hides, because
        // level_up_text_bool stays true until the last one.
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        level_up_text_bool = false;

    }

    public void level_up_effect_show_no_text()
    {
        // Alpha 0 means no level-up sprite run is in progress, so a call during one is ignored
        // rather than restarting the frames.
        if (level_up_SpriteRenderer.color.a == 0)
        {
            // The coroutine's first step runs inside StartCoroutine, so alpha 1 and frame 0 are
            // set before the position below. Both happen in the same frame, so nothing is drawn in
            // between.
            StartCoroutine(level_up_effect_show_no_text_corou());

            // While the player has HP above 0 the effect sits 10 units left of the player;
            // otherwise it sits 220 units left.
            if (battle_ui_script.hp_player_now > 0)
            {
                level_up_effect_obj.transform.position = new Vector3(player_obj.transform.position.x - 10, level_up_effect_obj.transform.position.y, level_up_effect_obj.transform.position.z);
            }
            else
            {
                level_up_effect_obj.transform.position = new Vector3(player_obj.transform.position.x - 220, level_up_effect_obj.transform.position.y, level_up_effect_obj.transform.position.z);
            }
        }
    }

    IEnumerator level_up_effect_show_no_text_corou()
    {
        // Uses the same frame loop as level_up_effect_show_corou, but always at 0.03 s per frame
        // whatever the timeScale, and with no text. The trailing waits only delay the coroutine's
        // end.
        int while_int = 0;

        {
            level_up_SpriteRenderer.color = color_1;
        }
        while (true)
        {
            level_up_SpriteRenderer.sprite = level_up_sprite_script.sprite_img[while_int];
            yield return wait_003;
            while_int++;
            if (while_int == level_up_sprite_script.sprite_img.Length)
            {
                break;
            }

        }
        {
            level_up_SpriteRenderer.color = color_0;
        }
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;
        yield return wait_005;

    }
    /// <summary>
    /// 하울링
    /// </summary>
    public static bool friend_5_red_effect_bool; 
    /// <summary>
    /// The current frame of the red loop. Starting the effect does not reset it, so each run
    /// resumes one past where the last stopped.
    /// </summary>
    int red_effect_int;

    /// <summary>
    /// Sets the flag and opaque red before starting the loop. The loop ends only when
    /// friend_5_red_effect_bool is set false, which this class never does.
    /// </summary>
    public void friend_5_red_effect_start()
    {
        friend_5_red_effect_bool = true;
        red_SpriteRenderer.color = new Color(1, 0, 0, 1);
        StartCoroutine(friend_5_red_effect_start_corou());
    }

    IEnumerator friend_5_red_effect_start_corou()
    {
        // The flag is checked before each frame, so the overlay hides within one 0.03 s step of
        // the flag clearing. A second start call during a run adds another loop; both advance
        // red_effect_int, so frames skip by two per step.
        while (true)
        {
            if (!friend_5_red_effect_bool)
            {
                red_SpriteRenderer.color = new Color(1, 0, 0, 0);
                break;
            }

            // Increments first, then wraps: with 6 frames, index 5 becomes 6, wraps to 0, and
            // frame 0 is shown.
            red_effect_int += 1;
            if(red_effect_int >= red_sprite_script.sprite_img.Length)
            {
                red_effect_int = 0;
            }
            red_SpriteRenderer.sprite = red_sprite_script.sprite_img[red_effect_int];
            yield return wait_003;
        }
    }


    /// <summary>
    /// Frames 0 to 7 are indexed directly, so this sprite_img needs at least eight sprites.
    /// </summary>
    public SpriteRenderer lightning_effect_SpriteRenderer;
    public sprite_script lightning_effect_sprite_script;
    public GameObject lightning_effect_obj;

    public void lightning_effect_show()
    {
        StartCoroutine(lightning_effect_show_corou());
    }

    IEnumerator lightning_effect_show_corou()
    {
        // Placed 250 right of the player and active only for its 8 × 0.05 s run (at least 0.4 s).
        // A second call mid-run restarts from frame 0, and the first run to finish deactivates the
        // object.
        lightning_effect_obj.transform.position = new Vector3(player_obj.transform.position.x + 250, lightning_effect_obj.transform.position.y, lightning_effect_obj.transform.position.z);

        lightning_effect_obj.SetActive(true);

        lightning_effect_SpriteRenderer.sprite = lightning_effect_sprite_script.sprite_img[0];
        yield return wait_005;
        lightning_effect_SpriteRenderer.sprite = lightning_effect_sprite_script.sprite_img[1];
        yield return wait_005;
        lightning_effect_SpriteRenderer.sprite = lightning_effect_sprite_script.sprite_img[2];
        yield return wait_005;
        lightning_effect_SpriteRenderer.sprite = lightning_effect_sprite_script.sprite_img[3];
        yield return wait_005;
        lightning_effect_SpriteRenderer.sprite = lightning_effect_sprite_script.sprite_img[4];
        yield return wait_005;
        lightning_effect_SpriteRenderer.sprite = lightning_effect_sprite_script.sprite_img[5];
        yield return wait_005;
        lightning_effect_SpriteRenderer.sprite = lightning_effect_sprite_script.sprite_img[6];
        yield return wait_005;
        lightning_effect_SpriteRenderer.sprite = lightning_effect_sprite_script.sprite_img[7];
        yield return wait_005;

        lightning_effect_obj.SetActive(false);
    }

    /// <summary>
    /// 하얗게 0.067 나오기.
    /// </summary>

    public void bg_white_on_void()
    {
        // A public entry to the faint flash; bomb_effect_start_corou and bomb_effect_end_corou
        // call it repeatedly.
        StartCoroutine(bg_white_on());
    }
    public void bg_white_on_void_2()
    {
        StartCoroutine(bg_white_on_2());
    }
    IEnumerator bg_white_on()
    { 
            // Follows the camera's x so the overlay stays with the view. The faint flash holds
            // alpha 0.07 for two 0.03 s waits (at least 0.06 s), then drops to 0.
            bg_white_obj.transform.position = new Vector3(Camera.main.transform.position.x, bg_white_obj.transform.position.y, bg_white_obj.transform.position.z);
            bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.07f);
            yield return wait_003;

        yield return wait_003;

        // Sets 0 unconditionally. If this finishes during a longer bg_white_on_2 fade, the overlay
        // stays at 0 until that fade's next step writes its own alpha.
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0f);
    }

    IEnumerator bg_white_on_2()
    {

        // The strong flash rises from 0.4 to 0.8 in 0.05 steps, holds, then falls to 0.05 and
        // clears. Minimum length is 8 × 0.015 + 0.1 + 15 × 0.015 = 0.445 s, and each wait lasts at
        // least until the next frame.
        bg_white_obj.transform.position = new Vector3(Camera.main.transform.position.x, bg_white_obj.transform.position.y, bg_white_obj.transform.position.z);
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.4f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.45f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.5f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.55f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.6f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.65f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.7f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.75f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.8f);
        // The peak hold, the only uncached wait in the flash.
        yield return new WaitForSeconds(0.1f);
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.75f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.7f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.65f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.6f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.55f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.5f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.45f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.4f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.35f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.3f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.25f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.2f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.15f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.1f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.05f);
        yield return wait_0015;

        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0f);
    }

    /// <summary>
    /// 하얗게 0.1초 나오기.
    /// </summary>
    public void bg_white_on_big()
    {
        StartCoroutine(bg_white_on_big_corou());
    }
    IEnumerator bg_white_on_big_corou()
    {
        // Same ramp and timing as bg_white_on_2, with the level-up sound played first.
        sound_script.sound_singleton.level_up_play();

        bg_white_obj.transform.position = new Vector3(Camera.main.transform.position.x, bg_white_obj.transform.position.y, bg_white_obj.transform.position.z);
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.4f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.45f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.5f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.55f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.6f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.65f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.7f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.75f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.8f);
        yield return new WaitForSeconds(0.1f);
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.75f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.7f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.65f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.6f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.55f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.5f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.45f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.4f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.35f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.3f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.25f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.2f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.15f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.1f);
        yield return wait_0015;
        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0.05f);
        yield return wait_0015;

        bg_white_SpriteRenderer.color = new Color(1, 1, 1, 0f);
    }


    /// <summary>
    /// 플레이어 피격 FX
    /// </summary>
    public void player_damage_FX_show()
    {
        // Both bursts play at the player's x and 30 above its y, with no isPlaying check.
        FX_blood_obj_player_1.transform.position = new Vector3(player_obj.transform.position.x, player_obj.transform.position.y + 30, FX_blood_obj_player_1.transform.position.z);
        FX_blood_player_1.Play();
        FX_blood_obj_player_2.transform.position = new Vector3(player_obj.transform.position.x, player_obj.transform.position.y + 30, FX_blood_obj_player_2.transform.position.z);
        FX_blood_player_2.Play();
    }
    /// <summary>
    /// 확 지나가는 소드 이펙트.
    /// </summary>

    public void sword_effect_1_show()
    {
        // Takes the first of the three renderers with alpha 0. When all three are mid-run, the
        // third is reused anyway: a second coroutine starts on it, and the earlier one, finishing
        // first, hides it while the new one is still stepping.
        if (sword_effect_1_1_SpriteRenderer.color.a == 0)
        {
            // Style 1 sits 170 units right of the player; styles 2 to 4 use x_pos (220).
            sword_effect_1_1_obj.transform.position = new Vector3(player_obj.transform.position.x + 170, sword_effect_1_1_obj.transform.position.y, sword_effect_1_1_obj.transform.position.z);
            StartCoroutine(sword_1_1_effect_show());
        }
        else if (sword_effect_1_2_SpriteRenderer.color.a == 0)
        {
            sword_effect_1_2_obj.transform.position = new Vector3(player_obj.transform.position.x + 170, sword_effect_1_2_obj.transform.position.y, sword_effect_1_2_obj.transform.position.z);
            StartCoroutine(sword_1_2_effect_show());
        }
        else
        {
            sword_effect_1_3_obj.transform.position = new Vector3(player_obj.transform.position.x + 170, sword_effect_1_3_obj.transform.position.y, sword_effect_1_3_obj.transform.position.z);
            StartCoroutine(sword_1_3_effect_show());
        }
    }
    public void sword_effect_2_show()
    {
        if (sword_effect_2_1_SpriteRenderer.color.a == 0)
        {
            sword_effect_2_1_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_2_1_obj.transform.position.y, sword_effect_2_1_obj.transform.position.z);
            StartCoroutine(sword_2_1_effect_show());
        }
        else if (sword_effect_2_2_SpriteRenderer.color.a == 0)
        {
            sword_effect_2_2_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_2_2_obj.transform.position.y, sword_effect_2_2_obj.transform.position.z);
            StartCoroutine(sword_2_2_effect_show());
        }
        else
        {
            sword_effect_2_3_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_2_3_obj.transform.position.y, sword_effect_2_3_obj.transform.position.z);
            StartCoroutine(sword_2_3_effect_show());
        }
    }

    public void sword_effect_3_show()
    {
        if (sword_effect_3_1_SpriteRenderer.color.a == 0)
        {
            sword_effect_3_1_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_3_1_obj.transform.position.y, sword_effect_3_1_obj.transform.position.z);
            StartCoroutine(sword_3_1_effect_show());
        }
        else if (sword_effect_3_2_SpriteRenderer.color.a == 0)
        {
            sword_effect_3_2_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_3_2_obj.transform.position.y, sword_effect_3_2_obj.transform.position.z);
            StartCoroutine(sword_3_2_effect_show());
        }
        else
        {
            sword_effect_3_3_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_3_3_obj.transform.position.y, sword_effect_3_3_obj.transform.position.z);
            StartCoroutine(sword_3_3_effect_show());
        }
    }
    public void sword_effect_4_show()
    {
        if (sword_effect_4_1_SpriteRenderer.color.a == 0)
        {
            sword_effect_4_1_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_4_1_obj.transform.position.y, sword_effect_4_1_obj.transform.position.z);
            StartCoroutine(sword_4_1_effect_show());
        }
        else if (sword_effect_4_2_SpriteRenderer.color.a == 0)
        {
            sword_effect_4_2_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_4_2_obj.transform.position.y, sword_effect_4_2_obj.transform.position.z);
            StartCoroutine(sword_4_2_effect_show());
        }
        else
        {
            sword_effect_4_3_obj.transform.position = new Vector3(player_obj.transform.position.x + x_pos, sword_effect_4_3_obj.transform.position.y, sword_effect_4_3_obj.transform.position.z);
            StartCoroutine(sword_4_3_effect_show());
        }
    }
    IEnumerator sword_1_1_effect_show()
    { 
            // Frame timing for styles 1 to 3 is 0.03 s, 0.05 s, then three 0.03 s waits: at least
            // 0.17 s from alpha 1 back to alpha 0.
            sword_effect_1_1_SpriteRenderer.color = color_1;
            sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[0];
            yield return wait_003;
            sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[1];
            yield return wait_005;
            sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[2];
            yield return wait_003;
            sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[3];
            yield return wait_003;
            sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[4];
            yield return wait_003;
            sword_effect_1_1_SpriteRenderer.color = color_0;
    }

    IEnumerator sword_1_2_effect_show()
    {
        sword_effect_1_2_SpriteRenderer.color = color_1;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_1_2_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_1_3_effect_show()
    {
        sword_effect_1_3_SpriteRenderer.color = color_1;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_1_3_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_2_1_effect_show()
    {
        sword_effect_2_1_SpriteRenderer.color = color_1;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_2_1_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_2_2_effect_show()
    {
        sword_effect_2_2_SpriteRenderer.color = color_1;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_2_2_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_2_3_effect_show()
    {
        sword_effect_2_3_SpriteRenderer.color = color_1;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_2_3_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_3_1_effect_show()
    {
        sword_effect_3_1_SpriteRenderer.color = color_1;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_3_1_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_3_2_effect_show()
    {
        sword_effect_3_2_SpriteRenderer.color = color_1;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_3_2_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_3_3_effect_show()
    {
        sword_effect_3_3_SpriteRenderer.color = color_1;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_3_3_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_4_1_effect_show()
    {
        // Style 4 has eight frames: 0.03 s, 0.05 s, then six 0.03 s waits, at least 0.26 s in all.
        sword_effect_4_1_SpriteRenderer.color = color_1;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[5];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[6];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[7];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_4_2_effect_show()
    {
        sword_effect_4_2_SpriteRenderer.color = color_1;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[5];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[6];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[7];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_4_3_effect_show()
    {
        sword_effect_4_3_SpriteRenderer.color = color_1;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[5];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[6];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[7];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_1_1_effect_show_first()
    {
        // Matches sword_1_1_effect_show except that alpha is set to 0 at the start as well as the
        // end. The frames are assigned, but this pass alone never makes the slot visible.
        sword_effect_1_1_SpriteRenderer.color = color_0;
        sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_1_1_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_1_1_SpriteRenderer.color = color_0;
    }

    IEnumerator sword_1_2_effect_show_first()
    {
        sword_effect_1_2_SpriteRenderer.color = color_0;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_1_2_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_1_2_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_1_3_effect_show_first()
    {
        sword_effect_1_3_SpriteRenderer.color = color_0;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_1_3_SpriteRenderer.sprite = sword_effect_1_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_1_3_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_2_1_effect_show_first()
    {
        sword_effect_2_1_SpriteRenderer.color = color_0;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_2_1_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_2_1_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_2_2_effect_show_first()
    {
        sword_effect_2_2_SpriteRenderer.color = color_0;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_2_2_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_2_2_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_2_3_effect_show_first()
    {
        sword_effect_2_3_SpriteRenderer.color = color_0;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_2_3_SpriteRenderer.sprite = sword_effect_2_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_2_3_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_3_1_effect_show_first()
    {
        sword_effect_3_1_SpriteRenderer.color = color_0;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_3_1_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_3_1_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_3_2_effect_show_first()
    {
        sword_effect_3_2_SpriteRenderer.color = color_0;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_3_2_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_3_2_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_3_3_effect_show_first()
    {
        sword_effect_3_3_SpriteRenderer.color = color_0;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_3_3_SpriteRenderer.sprite = sword_effect_3_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_3_3_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_4_1_effect_show_first()
    {
        sword_effect_4_1_SpriteRenderer.color = color_0;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[5];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[6];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[7];
        yield return wait_003;
        sword_effect_4_1_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_4_2_effect_show_first()
    {
        sword_effect_4_2_SpriteRenderer.color = color_0;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[5];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[6];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[7];
        yield return wait_003;
        sword_effect_4_2_SpriteRenderer.color = color_0;
    }
    IEnumerator sword_4_3_effect_show_first()
    {
        sword_effect_4_3_SpriteRenderer.color = color_0;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[0];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[1];
        yield return wait_005;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[2];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[3];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[4];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[5];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[6];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.sprite = sword_effect_4_sprite_script.sprite_img[7];
        yield return wait_003;
        sword_effect_4_3_SpriteRenderer.color = color_0;
    }

     /// <summary>
     /// 폭탄 마구 스킬
     /// </summary>

    public SpriteRenderer bomb_effect_SpriteRenderer;
    public sprite_script bomb_effect_sprite_script;
    public GameObject bomb_effect_GameObject;

    /// <summary>
    /// Persists across runs, like red_effect_int. The loop increments before use, so the first
    /// frame shown is one past where the previous run stopped.
    /// </summary>
    int bomb_ani_count;

    public void bomb_effect_start()
    {
        // Sets scale 2.35 and alpha 0.1 before either coroutine starts. The loop stops on alpha 0,
        // so alpha must be non-zero before the loop's first check.
        bomb_effect_GameObject.transform.localScale = new Vector3(2.35f, 2.35f, bomb_effect_GameObject.transform.localScale.z);
        bomb_effect_GameObject.transform.position = new Vector3(player_obj.transform.position.x + 300, bomb_effect_GameObject.transform.position.y, bomb_effect_GameObject.transform.position.z);
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.1f);
        StartCoroutine(bomb_effect_a_plus_corou());
        StartCoroutine(bomb_effect_start_corou());
    }

    IEnumerator bomb_effect_a_plus_corou()
    {
        // Fades in from 0.1 to 1 in 0.1 steps, one per 0.03 s, reaching full alpha after nine
        // waits (at least 0.27 s).
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.2f);
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.3f);
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.4f);
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.5f);
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.6f);
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.7f);
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.8f);
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.9f);
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 1f);
    }

    IEnumerator bomb_effect_start_corou()
    {
        yield return wait_003;
        // Runs until alpha is exactly 0, which bomb_effect_end_corou writes as its last alpha.
        // Until then the loop keeps cycling frames, even while the finale scales and fades the
        // bomb. Each frame stays for two 0.03 s waits.
        while (true)
        {
            if (bomb_effect_SpriteRenderer.color.a == 0)
            {
                break;
            }
            bomb_ani_count += 1;
            // On wrap, index 0 is shown and a faint flash fires, so each full cycle of the sheet
            // ends with a flash.
            if(bomb_ani_count >= bomb_effect_sprite_script.sprite_img.Length)
            {
                bomb_ani_count = 0;
                bg_white_on_void();
            }
            bomb_effect_SpriteRenderer.sprite = bomb_effect_sprite_script.sprite_img[bomb_ani_count];
            yield return wait_003;
            yield return wait_003;

        }
    }

    public void bomb_effect_end()
    {
        // The only path in this class that sets the bomb alpha to 0, and so the only one that ends
        // bomb_effect_start_corou's loop.
        StartCoroutine(bomb_effect_end_corou());
    }


    /// <summary>
    /// Both objects are deactivated at the peak of the bomb finale.
    /// </summary>
    public GameObject friend_4_obj;
    public GameObject npc_boss_fire_obj;



    IEnumerator bomb_effect_end_corou()
    {

        // The finale runs an optional grow-in on stages 499 and 500, then a growth phase with
        // faint flashes spaced through it. At the peak, kills, sounds and NPC calls fire, followed
        // by a shrink and a fade to alpha 0.
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 1);
        // z is forced to 0 here, unlike the other placements, which keep the object's own z.
        bomb_effect_GameObject.transform.position = new Vector3(player_obj.transform.position.x + 300, bomb_effect_GameObject.transform.position.y, 0);
        bg_white_on_void();

        // On stages 499 and 500 the bomb first grows from 0 to 2.3 over six steps of two 0.03 s
        // waits (at least 0.36 s) before joining the common path at 2.35.
        if(game_manager.stage_num == 499 || game_manager.stage_num == 500)
        {
            bomb_effect_GameObject.transform.localScale = new Vector3(0, 0, bomb_effect_GameObject.transform.localScale.z);
            yield return wait_003;
            yield return wait_003;
            bomb_effect_GameObject.transform.localScale = new Vector3(0.2f, 0.2f, bomb_effect_GameObject.transform.localScale.z);
            yield return wait_003;
            yield return wait_003;
            bomb_effect_GameObject.transform.localScale = new Vector3(0.5f, 0.5f, bomb_effect_GameObject.transform.localScale.z);
            yield return wait_003;
            yield return wait_003;
            bomb_effect_GameObject.transform.localScale = new Vector3(0.9f, 0.9f, bomb_effect_GameObject.transform.localScale.z);
            yield return wait_003;
            yield return wait_003;
            bomb_effect_GameObject.transform.localScale = new Vector3(1.5f, 1.5f, bomb_effect_GameObject.transform.localScale.z);
            yield return wait_003;
            yield return wait_003;
            bomb_effect_GameObject.transform.localScale = new Vector3(2.3f, 2.3f, bomb_effect_GameObject.transform.localScale.z);
            yield return wait_003;
            yield return wait_003;
        }
        bomb_effect_GameObject.transform.localScale = new Vector3(2.35f, 2.35f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        // From here each step adds to the current scale instead of setting it, so the result
        // depends on the 2.35 set above. The additions from 0.01 to 0.6 total 3.58, peaking at
        // about 5.93.
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.01f, bomb_effect_GameObject.transform.localScale.y + 0.01f, bomb_effect_GameObject.transform.localScale.z);   
        yield return wait_003;
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.02f, bomb_effect_GameObject.transform.localScale.y + 0.02f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bg_white_on_void();
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.03f, bomb_effect_GameObject.transform.localScale.y + 0.03f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.04f, bomb_effect_GameObject.transform.localScale.y + 0.04f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bg_white_on_void();
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.05f, bomb_effect_GameObject.transform.localScale.y + 0.05f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.06f, bomb_effect_GameObject.transform.localScale.y + 0.06f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bg_white_on_void();
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.07f, bomb_effect_GameObject.transform.localScale.y + 0.07f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.08f, bomb_effect_GameObject.transform.localScale.y + 0.08f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bg_white_on_void();
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.09f, bomb_effect_GameObject.transform.localScale.y + 0.09f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.1f, bomb_effect_GameObject.transform.localScale.y + 0.1f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        // From here each step uses one 0.03 s wait instead of two while the increments keep
        // growing, so the expansion speeds up toward the peak.
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.12f, bomb_effect_GameObject.transform.localScale.y + 0.12f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.14f, bomb_effect_GameObject.transform.localScale.y + 0.14f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bg_white_on_void();
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.17f, bomb_effect_GameObject.transform.localScale.y + 0.17f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.2f, bomb_effect_GameObject.transform.localScale.y + 0.2f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.25f, bomb_effect_GameObject.transform.localScale.y + 0.25f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.3f, bomb_effect_GameObject.transform.localScale.y + 0.3f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bg_white_on_void();
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.35f, bomb_effect_GameObject.transform.localScale.y + 0.35f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.4f, bomb_effect_GameObject.transform.localScale.y + 0.4f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.5f, bomb_effect_GameObject.transform.localScale.y + 0.5f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x + 0.6f, bomb_effect_GameObject.transform.localScale.y + 0.6f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        // At the peak, both flash types fire together and alpha drops to 0.9.
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.9f);
        bg_white_on_void();
        bg_white_on_void_2();

        kill_effect_aron();



        // kill_effect_show starts another faint flash of its own on top of the two above, and
        // draws from the blood pools.
        kill_effect_show();
        // Stage 499 calls king_boss_view here, while stage 500 calls npc_boss_king_hide only at
        // the very end, after the fade.
        if(game_manager.stage_num == 499)
        {
            npc_npc_script.king_boss_view();
        }
        sound_script.sound_singleton.thunder_play();
        sound_script.sound_singleton.kill_play_3();
        friend_4_obj.SetActive(false);
        npc_npc_script.wolf_die();
        npc_boss_fire_obj.SetActive(false);
        // The damage animation loops on track 0 until the queued idle takes over.
        player_spine_ani.state.SetAnimation(0, "damage", true);
        player_spine_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return wait_003;
        yield return wait_003;
        // Shrinks by 0.5, 0.4, 0.2, 0.1 and 0.1 (1.3 in all, from about 5.93 to 4.63) while alpha
        // steps down through 0.8, 0.6, 0.4 and 0.2.
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x - 0.5f, bomb_effect_GameObject.transform.localScale.y - 0.5f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.8f);
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x - 0.4f, bomb_effect_GameObject.transform.localScale.y - 0.4f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.6f);
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x - 0.2f, bomb_effect_GameObject.transform.localScale.y - 0.2f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.4f);
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x - 0.1f, bomb_effect_GameObject.transform.localScale.y - 0.1f, bomb_effect_GameObject.transform.localScale.z);
        yield return wait_003;
        yield return wait_003;
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0.2f);
        bomb_effect_GameObject.transform.localScale = new Vector3(bomb_effect_GameObject.transform.localScale.x - 0.1f, bomb_effect_GameObject.transform.localScale.y - 0.1f, bomb_effect_GameObject.transform.localScale.z);

        yield return wait_003;
        yield return wait_003;
        // Alpha 0 is the stop signal for bomb_effect_start_corou's loop, which exits on its next
        // check.
        bomb_effect_SpriteRenderer.color = new Color(1, 1, 1, 0f);

        // The last effect of the finale: the command-failed burst at player x + 100.
        FX_command_failed_play();

        if(game_manager.stage_num == 500)
        {
            npc_npc_script.npc_boss_king_hide();
        }
    }




}
