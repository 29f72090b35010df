/*
 * Plays the game's sound effects as one-shot clips through a single AudioSource, and Start
 * registers the instance in the static sound_singleton so other code can reach the play methods.
 * Most methods play one clip, while some layer several clips in the same frame or spread them over
 * time with coroutines. The kill_play and level_up_play methods set a flag to block repeats, and a
 * coroutine clears it after a delay. sound_on_off turns that AudioSource on and off and saves the
 * choice in PlayerPrefs. Start must run before sound_singleton points at this instance.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

public class sound_script : MonoBehaviour
{
    /// <summary>
    /// Set in Start, so if several instances exist, the last one whose Start runs is the one stored
    /// here.
    /// </summary>
    public static sound_script sound_singleton;
    public AudioSource sound_manager_AudioSource;
    public sound_script sound_manager_sound_script;

    public AudioClip armor_use;
    public AudioClip sword_upgrade;
    public AudioClip hit_1;
    public AudioClip hit_2;
    public AudioClip hit_3;
    public AudioClip sword_1;
    public AudioClip kill_1;
    public AudioClip kill_2;
    public AudioClip kill_3;
    public AudioClip coin_drop_1;
    public AudioClip coin_drop_2;
    public AudioClip coin_drop_3;
    public AudioClip iron_drop;
    public AudioClip gem_drop;
    public AudioClip score_up;
    public AudioClip fever_start;
    public AudioClip level_up;
    public AudioClip player_hit;
    public AudioClip boss_kill;
    public AudioClip item_get;
    public AudioClip get_achive;
    public AudioClip get_friend;
    public AudioClip heal;
    public AudioClip talk_1;
    public AudioClip talk_2;
    public AudioClip talk_3;
    public AudioClip thunder;
    public AudioClip pop_open;
    public AudioClip blacksmith;
    public AudioClip sword_use;
    public AudioClip sword_use_2;
    public AudioClip equip_1;
    public AudioClip equip_2;

    /// <summary>
    /// Made once in Start and reused by every kill_sound_delay run, so each kill does not create a
    /// new wait object.
    /// </summary>
    WaitForSeconds kill_sound_delay_time;
    int coin_drop_ran;
    /// <summary>
    /// Holds 1 when sound has just been switched off and 0 when switched on, and is written under
    /// "SOUND_CHK".
    /// </summary>
    int sound_chk;
    int ran_kill;
    /// <summary>
    /// True for about 0.2 s after kill_play picks a kill variant; during that time further calls
    /// play only hit_1.
    /// </summary>
    bool kill_sound_play_bool;
    /// <summary>
    /// True while level_up_play is blocked from playing level_up again.
    /// </summary>
    bool level_up_sound;
    void Start()
    {
        kill_sound_delay_time = new WaitForSeconds(0.2f);
        sound_singleton = this;
    }
    public void pop_open_play()
    {
        sound_manager_AudioSource.PlayOneShot(pop_open);
    }
    public void thunder_play()
    {
        sound_manager_AudioSource.PlayOneShot(thunder);
    }
    public void talk_3_play()
    {
        sound_manager_AudioSource.PlayOneShot(talk_3);
    }
    public void talk_2_play()
    {
        sound_manager_AudioSource.PlayOneShot(talk_2);
    }
    public void talk_1_play()
    {
        sound_manager_AudioSource.PlayOneShot(talk_1);
    }
    public void get_achive_play()
    {
        sound_manager_AudioSource.PlayOneShot(get_achive);
    }
    public void get_friend_play()
    {
        sound_manager_AudioSource.PlayOneShot(get_friend);
    }
    public void item_get_play()
    {
        sound_manager_AudioSource.PlayOneShot(item_get);
    }
    public void heal_play()
    {
        sound_manager_AudioSource.PlayOneShot(heal);
    }
    public void boss_kill_play()
    {
        sound_manager_AudioSource.PlayOneShot(boss_kill);
    }
    public void player_hit_play()
    {
        // Both clips start in the same frame, so they sound together as one layered effect.
        sound_manager_AudioSource.PlayOneShot(hit_2);
        sound_manager_AudioSource.PlayOneShot(player_hit);
    }
    public void sword_play()
    {
        sound_manager_AudioSource.PlayOneShot(hit_3);
        sound_manager_AudioSource.PlayOneShot(sword_1);
    }
    public void armor_use_play()
    {
        sound_manager_AudioSource.PlayOneShot(armor_use);
        sound_manager_AudioSource.PlayOneShot(sword_upgrade);
    }
    public void kill_play()
    {

        // Plays on every call, even inside the throttle window; only the random kill clip is
        // suppressed.
        sound_manager_AudioSource.PlayOneShot(hit_1);
        if(kill_sound_play_bool == false)
        {

            // StartCoroutine runs the coroutine up to its first yield at once, so the flag is
            // already true when this returns. For calls at 0, 0.1 and 0.3 s, the first and third
            // get a kill clip and the second gets only hit_1.
            StartCoroutine(kill_sound_delay());

            // The integer Range excludes its upper bound, so this gives 1, 2 or 3 with equal odds,
            // and one of the three branches always runs.
            ran_kill = UnityEngine.Random.Range(1, 4);
            if(ran_kill == 1)
            {
                sound_manager_AudioSource.PlayOneShot(kill_1);
                sound_manager_AudioSource.PlayOneShot(hit_2);
            }
            else if(ran_kill == 2)
            {
                sound_manager_AudioSource.PlayOneShot(kill_2);
                sound_manager_AudioSource.PlayOneShot(hit_1);
            }
            else if (ran_kill == 3)
            {
                sound_manager_AudioSource.PlayOneShot(kill_3);
            }
        }
    }


    public void kill_play_2()
    {

        // Unlike kill_play, there is no flag here, so every call plays a kill variant even when
        // calls come in rapid bursts.
        sound_manager_AudioSource.PlayOneShot(hit_1);


            ran_kill = UnityEngine.Random.Range(1, 4);
            if (ran_kill == 1)
            {
                sound_manager_AudioSource.PlayOneShot(kill_1);
                sound_manager_AudioSource.PlayOneShot(hit_2);
            }
            else if (ran_kill == 2)
            {
                sound_manager_AudioSource.PlayOneShot(kill_2);
                sound_manager_AudioSource.PlayOneShot(hit_1);
            }
            else if (ran_kill == 3)
            {
                sound_manager_AudioSource.PlayOneShot(kill_3);
            }

    }

    public void kill_play_3()
    {

        sound_manager_AudioSource.PlayOneShot(kill_3);
    }
    public void kill_play_boss_many_play()
    {

        sound_manager_AudioSource.PlayOneShot(hit_1);
        // Each call starts its own coroutine, so several boss kills close together overlap their
        // delayed clips.
        StartCoroutine(kill_play_boss_many_play_corou());
    }
    IEnumerator kill_play_boss_many_play_corou()
    {

      
        // The first random kill variant plays 0.17 s after the call and the second about 0.27 s
        // after it, which spreads two kills out in time.
        yield return new WaitForSeconds(0.17f);
        ran_kill = UnityEngine.Random.Range(1, 4);
        if (ran_kill == 1)
        {
            sound_manager_AudioSource.PlayOneShot(kill_1);
            sound_manager_AudioSource.PlayOneShot(hit_2);
        }
        else if (ran_kill == 2)
        {
            sound_manager_AudioSource.PlayOneShot(kill_2);
            sound_manager_AudioSource.PlayOneShot(hit_1);
        }
        else if (ran_kill == 3)
        {
            sound_manager_AudioSource.PlayOneShot(kill_3);
        }


        yield return new WaitForSeconds(0.1f);
        ran_kill = UnityEngine.Random.Range(1, 4);
        if (ran_kill == 1)
        {
            sound_manager_AudioSource.PlayOneShot(kill_1);
            sound_manager_AudioSource.PlayOneShot(hit_2);
        }
        else if (ran_kill == 2)
        {
            sound_manager_AudioSource.PlayOneShot(kill_2);
            sound_manager_AudioSource.PlayOneShot(hit_1);
        }
        else if (ran_kill == 3)
        {
            sound_manager_AudioSource.PlayOneShot(kill_3);
        }
    }
    IEnumerator kill_sound_delay()
    {
        kill_sound_play_bool = true;
        yield return kill_sound_delay_time;
        kill_sound_play_bool = false;
    }
    public void coin_drop_play()
    {
        // Gives 0, 1 or 2 with equal odds, so each coin clip is picked about a third of the time.
        coin_drop_ran = UnityEngine.Random.Range(0, 3);
        if(coin_drop_ran == 0)
        {
            sound_manager_AudioSource.PlayOneShot(coin_drop_1);
        }
        else if(coin_drop_ran == 1)
        {
            sound_manager_AudioSource.PlayOneShot(coin_drop_2);
        }
        else if (coin_drop_ran == 2)
        {
            sound_manager_AudioSource.PlayOneShot(coin_drop_3);
        }
    }
    public void blacksmith_play()
    {
        StartCoroutine(blacksmith_play_corou());
    }
    IEnumerator blacksmith_play_corou()
    {
        // The same clip plays twice, 0.3 s apart, to sound like two hammer strikes.
        sound_manager_AudioSource.PlayOneShot(blacksmith);

        yield return new WaitForSeconds(0.3f);
        sound_manager_AudioSource.PlayOneShot(blacksmith);

    }
    public void sword_upgrade_play()
    {
        // Layers three clips at once: hit_3 and sword_1 from sword_play, then sword_upgrade.
        sword_play();
        sound_manager_AudioSource.PlayOneShot(sword_upgrade);
    }
    public void iron_drop_play()
    {
        sound_manager_AudioSource.PlayOneShot(iron_drop);
    }
    public void gem_drop_play()
    {
        sound_manager_AudioSource.PlayOneShot(gem_drop);
    }
    public void score_up_play()
    {
        sound_manager_AudioSource.PlayOneShot(score_up);
    }
    public void fever_start_play()
    {
        sound_manager_AudioSource.PlayOneShot(fever_start);
    }
    public void level_up_play()
    {
        if (!level_up_sound)
        {
            level_up_sound = true;
            sound_manager_AudioSource.PlayOneShot(level_up);
        }
        // A reset coroutine starts on every call, even a blocked one, and the flag clears one
        // second after the earliest pending call. With calls at 0 and 0.5 s, the reset at 1.0 s
        // lets a call at 1.1 s play again.
        StartCoroutine(level_up_sound_ready_corou());      
    }
    IEnumerator level_up_sound_ready_corou()
    {
        yield return new WaitForSeconds(1f);
        level_up_sound = false;
    }
    public void sword_use_play()
    {
        // Layers four clips in one frame: hit_3, sword_1, sword_use and blacksmith.
        sword_play();
        sound_manager_AudioSource.PlayOneShot(sword_use);
        sound_manager_AudioSource.PlayOneShot(blacksmith);
    }
    public void equip_1_play()
    {
        sound_manager_AudioSource.PlayOneShot(equip_1);
    }
    public void equip_2_play()
    {
        sound_manager_AudioSource.PlayOneShot(equip_2);
    }
    public void sound_on_off()
    {
        // Every play method goes through this one source, so disabling it silences all of them
        // together.
        if(sound_manager_AudioSource.enabled == true)
        {
            sound_chk = 1;
            sound_manager_AudioSource.enabled = false;
        }
        else
        {
            sound_chk = 0;
            sound_manager_AudioSource.enabled = true;
        }
        // Saved on every toggle, with 1 meaning sound was turned off.
        PlayerPrefs.SetInt("SOUND_CHK", sound_chk);
    }
}
