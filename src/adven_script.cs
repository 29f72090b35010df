using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The adventure course. player_act starts and ends the run; while it is on, the course shows its
/// "trap" and "adven_win" objects (player_act.OnTriggerEnter2D reacts to touching them) and the
/// retreat button, and holds the hero on its ground, which is what lets player_jump jump again.
/// </summary>
public class adven_script : MonoBehaviour {

    public player_act player_spine_player_act;

    // Touching the trap ends the run; reaching adven_win wins its drops.
    public GameObject trap_obj;
    public GameObject adven_win_obj;
    // The retreat button shown during the run.
    public GameObject adven_out_btn_obj;

    bool adven_run_bool;
    // The ground's height: where the hero stood when the run began.
    float ground_y;

    void Start()
    {
        adven_end();
        adven_trap_hide();
    }

    // The hero's body falls under the run's gravity. At or below the ground, and not on the way up
    // from a jump, it is put back on the ground, its fall stops and it may jump again.
    void FixedUpdate()
    {
        if (adven_run_bool)
        {
            Transform player = player_spine_player_act.transform;
            Rigidbody2D body = player_spine_player_act.player_Rigidbody2D;
            if (player.position.y <= ground_y && body.velocity.y <= 0)
            {
                player.position = new Vector3(player.position.x, ground_y, player.position.z);
                body.velocity = new Vector2(body.velocity.x, 0);
                player_act.jump_ready = true;
            }
        }
    }

    /// <summary>
    /// The run begins (also on the artifact's restart, while the run is still on).
    /// </summary>
    public void adven_start()
    {
        if (!adven_run_bool)
        {
            ground_y = player_spine_player_act.transform.position.y;
        }
        trap_obj.SetActive(true);
        adven_win_obj.SetActive(true);
        adven_out_btn_obj.SetActive(true);
        adven_run_bool = true;
    }

    /// <summary>
    /// Back home: the course is put away.
    /// </summary>
    public void adven_end()
    {
        adven_run_bool = false;
        trap_obj.SetActive(false);
        adven_win_obj.SetActive(false);
    }

    public void adven_trap_hide()
    {
        adven_out_btn_obj.SetActive(false);
    }
}
