/*
 * Drives a pair of command icons that show one of two mirrored layouts or a locked third layout.
 * ran_set rolls the shared static ran_command, paints both icons and records the choice in
 * ran_set_command as 1 or 2. While battle_ui_script.fever_bool is set or fever_end_delay is
 * positive, Update and the trigger handler force ran_set_command to 3 and both icons to sprite 2.
 * Touching the object named command_now publishes the layout to game_manager.command_now_num (1
 * becomes 0, 2 becomes 1, 3 becomes 2) and swaps the button sprites. Touching command_re rerolls
 * the layout and moves the icons back beside command_last_1 and command_last_2.
 */
using UnityEngine;
using UnityEngine.UI;

public class command_script : MonoBehaviour
{
    /// <summary>
    /// This is static, so the last roll is shared by every instance and persists between rolls; the
    /// branches in ran_set that prevent repeats read it back.
    /// </summary>
    public static int ran_command;

    public GameObject command_1;
    public Image command_1_Image;
    public sprite_script command_1_sprite_script;
    public CircleCollider2D command_1_CircleCollider2D;

    public GameObject command_2;
    public Image command_2_Image;
    public sprite_script command_2_sprite_script;
    public CircleCollider2D command_2_CircleCollider2D;

    public GameObject btn_left_obj;
    public Image btn_left_Image;
    public sprite_script btn_left_sprite_script;

    public Image btn_right_Image;
    public sprite_script btn_right_sprite_script;

    public GameObject command_last_1;
    public GameObject command_last_2;

    public int command_num;
    /// <summary>
    /// This holds 1 or 2 after ran_set and 3 while the locked layout is forced; only ran_set moves
    /// it off 3.
    /// </summary>
    int ran_set_command;

    /// <summary>
    /// Each command_now trigger lowers this by one, and while it is above zero the locked layout
    /// stays forced even after fever ends.
    /// </summary>
    public static int fever_end_delay;

    int ran_command_easy;


    // Use this for initialization
    void Start()
    {
        ran_set();

        //コンボがなくなるまでの時間
        fever_end_delay = 0;
    }

    //アップデート
    void Update()
    {
        //コンボでゲーム性が変わるためランダムを封印
        if (battle_ui_script.fever_bool)
        {
            // This runs every frame, so the forced layout overrides whatever ran_set painted until
            // both conditions clear.
            ran_set_command = 3;
            game_manager.command_now_num = 2;

            command_1_Image.sprite = command_1_sprite_script.sprite_img[2];
            command_2_Image.sprite = command_2_sprite_script.sprite_img[2];
        }

        //コンボがなくなるまでの時間
        if (fever_end_delay > 0)
        {
            ran_set_command = 3;
            game_manager.command_now_num = 2;

            command_1_Image.sprite = command_1_sprite_script.sprite_img[2];
            command_2_Image.sprite = command_2_sprite_script.sprite_img[2];
        }
    }


    //判定
    void OnTriggerEnter2D(Collider2D col)
    {
        if (col.gameObject.name == "command_now")
        {
            //コンボでゲーム性が変わるためランダムを封印
            if (battle_ui_script.fever_bool)
            {
                ran_set_command = 3;
                game_manager.command_now_num = 2;
            }

            //コンボがなくなるまでの時間
            if (fever_end_delay > 0)
            {
                fever_end_delay -= 1;
            }


            // The buttons use sprite 1 in the locked layout and sprite 0 in either random layout.
            if (ran_set_command == 3)
            {
                game_manager.command_now_num = 2;

                btn_left_Image.sprite = btn_left_sprite_script.sprite_img[1];
                btn_right_Image.sprite = btn_right_sprite_script.sprite_img[1];
            }
            else
            {
                btn_left_Image.sprite = btn_left_sprite_script.sprite_img[0];
                btn_right_Image.sprite = btn_right_sprite_script.sprite_img[0];
            }


            //左右でゲーム性を変える
            if (ran_set_command == 1)
            {
                game_manager.command_now_num = 0;
            }
            if (ran_set_command == 2)
            {
                game_manager.command_now_num = 1;
            }
        }

        //リセット
        if (col.gameObject.name == "command_re")
        {
            //コンボでゲーム性が変わるためランダムを封印
            if (battle_ui_script.fever_bool)
            {
                ran_set_command = 3;

                command_1_Image.sprite = command_1_sprite_script.sprite_img[2];
                command_2_Image.sprite = command_2_sprite_script.sprite_img[2];
            }
            else
            {
                ran_set();
            }

            // Each icon is placed 74 units outward from its matching last icon, with command_1 to
            // the right and command_2 to the left, and y and z are reset to zero.
            command_1.transform.localPosition = new Vector3(command_last_1.transform.localPosition.x + 74, 0, 0);
            command_2.transform.localPosition = new Vector3(command_last_2.transform.localPosition.x - 74, 0, 0);
        }
    }

    //仕様リセット
    public void ran_set()
    {
        if (game_manager.stage_sub_num == 5)
        {
            //easy
            ran_command_easy = Random.Range(0, 2);
            // Half the time the previous value is flipped; otherwise it is rerolled as 0 or 1. The
            // value therefore changes with probability 3/4.
            if (ran_command_easy == 0)
            {
                //連続しない様に
                if (ran_command == 0) { ran_command = 1; }
                else { ran_command = 0; }
            }
            else
            {
                ran_command = Random.Range(0, 2);
            }
        }

        else if (game_manager.combo_count < 100)
        {
            //easy
            ran_command_easy = Random.Range(0, 3);
            // Only one roll in three rerolls the value; otherwise ran_command keeps its last
            // value, so it repeats with probability 5/6.
            if (ran_command_easy == 0)
            {
                ran_command = Random.Range(0, 2);
            }
        }

        else if (game_manager.combo_count > 250)
        {
            //hard
            ran_command_easy = Random.Range(0, 2);
            // This uses the same flip-or-reroll rule as stage 5, so the value changes with
            // probability 3/4.
            if (ran_command_easy == 0)
            {
                //連続しない様に
                if (ran_command == 0) { ran_command = 1; }
                else { ran_command = 0; }
            }
            else
            {
                ran_command = Random.Range(0, 2);
            }
        }

        else
        {
            // Combo counts from 100 to 250 inclusive get a plain, even roll.
            ran_command = Random.Range(0, 2);
        }

        // A value of 0 highlights command_1 with sprite 1 and gives layout 1; a value of 1
        // highlights command_2 and gives layout 2.
        if (ran_command == 0)
        {
            command_1_Image.sprite = command_1_sprite_script.sprite_img[1];
            command_2_Image.sprite = command_2_sprite_script.sprite_img[0];

            ran_set_command = 1;
        }
        else
        {
            command_1_Image.sprite = command_1_sprite_script.sprite_img[0];
            command_2_Image.sprite = command_2_sprite_script.sprite_img[1];

            ran_set_command = 2;

        }

    }
}
