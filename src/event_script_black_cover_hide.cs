/*
 * Fades a full-screen cover out of view and, separately, flashes it in and back out, by stepping
 * UI colour alpha by 0.1 between waits in two coroutines of the event_script partial class. The
 * hide coroutine fades the overlay text first, then the image, switches the cover object off, and
 * may go on to the village intro step depending on game_manager.intro_chk. The revival coroutine
 * is started through a public void wrapper. Both share the wait_003 yield instruction and the
 * intro_all_black_* references, so running them at the same time would interleave their alpha
 * writes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;







public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// 인트로 all black bg hide
    /// </summary>

    IEnumerator all_black_bg_hide()
    {

        // The text fades before the image: ten writes from 0.9 down to 0 alpha with nine wait_003
        // pauses, keeping RGB white so only opacity changes.
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.9f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.8f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.7f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.6f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.5f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.4f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.3f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.2f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0.1f);
        yield return wait_003;
        intro_all_black_text_Text.color = new Color(1, 1, 1, 0);

        ///////////////하얀 배겨 들어 갈때 

        intro_all_black_Image.color = new Color(1, 1, 1, 0.9f);

        // The image fade begins only once the text is fully transparent and follows the same
        // 0.9-to-0 ladder.
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.8f);

        yield return wait_003;

        intro_all_black_Image.color = new Color(1, 1, 1, 0.7f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.6f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.5f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.4f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.3f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.2f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.1f);

        yield return wait_003;


        intro_all_black_Image.color = new Color(1, 1, 1, 0);



        // There is one more wait after alpha reaches 0, before the object is switched off.
        yield return wait_003;






        // Deactivating hides the cover and its children whatever their alpha, so revival must
        // reactivate it before fading in.
        intro_all_black_obj.SetActive(false);


        // Any intro_chk other than 100 carries the intro on into the village step; at exactly 100
        // the coroutine just ends with the cover hidden.
        if (game_manager.intro_chk != 100)
        {

            intro_5_village();


        }

    }

    public void all_black_bg_hide_revival_void()
    {
        // Runs the revival sequence as a coroutine on this MonoBehaviour, so it halts if this
        // GameObject is deactivated.
        StartCoroutine(all_black_bg_hide_revival());
    }


    IEnumerator all_black_bg_hide_revival()
    {

        ///////////////하얀 배겨 들어 갈때 
        intro_all_black_obj.SetActive(true);
        // Alpha climbs from 0.1 to 1 in ten writes; the text colour is not touched, so after a
        // prior hide the text stays invisible.
        intro_all_black_Image.color = new Color(1, 1, 1, 0.1f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.2f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.3f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.4f);

        yield return wait_003;

        intro_all_black_Image.color = new Color(1, 1, 1, 0.5f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.6f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.7f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.8f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.9f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 1f);





        // Holds the cover fully opaque for one second of scaled time before fading out.
        yield return new WaitForSeconds(1f);





        // The fade-out matches the hide coroutine's image ladder, but it has no extra wait before
        // deactivation and calls no intro step.
        intro_all_black_Image.color = new Color(1, 1, 1, 0.9f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.8f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.7f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.6f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.5f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.4f);

        yield return wait_003;

        intro_all_black_Image.color = new Color(1, 1, 1, 0.3f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.2f);
        yield return wait_003;
        intro_all_black_Image.color = new Color(1, 1, 1, 0.1f);

        yield return wait_003;

        intro_all_black_Image.color = new Color(1, 1, 1, 0f);


        // Switching off with alpha left at 0 means the next reveal starts from an inactive,
        // transparent cover.
        intro_all_black_obj.SetActive(false);

    }
}
