/*
 * Drives an options screen. On start it activates the Google Play Games platform, restores the
 * music and sound switches from PlayerPrefs and re-applies the stored sign-in choice; after that,
 * button handlers flip these settings and save them. Each on/off pair of Images takes its sprites
 * from the same sprite_script list: entry 1 goes on the button matching the current state and
 * entry 0 on the other. Cloud save and load go through cloudsave_script, and opening the save
 * popup requires the static google_login_chk to be 0. Leaderboard, achievement and share buttons
 * hand off to the Social API or an Android chooser.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using GooglePlayGames;

public class option_script : MonoBehaviour {

    public GameObject music_obj;
    public AudioSource sound_manager_AudioSource;
    public sprite_script option_btn_music_sound_sprite_script;
    public Image option_btn_music_on_Image; public Image option_btn_music_off_Image;
    public Image option_btn_sound_on_Image; public Image option_btn_sound_off_Image;

    /// <summary>
    /// These are setting flags where 0 means on and 1 means off, the same values written under
    /// MUSIC_ON_OFF_CHK and SOUND_ON_OFF_CHK.
    /// </summary>
    int music_on_off_chk; int sound_on_off_chk;


    public sprite_script option_btn_google_cloud_sprite_script;
    public Image option_btn_google_on_Image; public Image option_btn_google_off_Image;

    public GameObject cloud_save_pop_obj; public GameObject cloud_load_pop_obj;
    public GameObject cloud_save_final_pop_obj;


    /// <summary>
    /// Being static, it is shared by every instance. 0 means signed in or sign-in wanted, 1 means
    /// signed out, and cloud_save_pop_click checks it before opening the save popup.
    /// </summary>
    public static int google_login_chk;
    public Text cloud_save_final_btn_text; public Text option_btn_text;

    public cloudsave_script cloudsave_cloudsave_script;


    // Start is called before the first frame update
    void Start() {
        // This makes Play Games the active Social platform; the cast in google_log_out_click and
        // the Social calls below rely on it having run first.
        PlayGamesPlatform.Activate();


        // GetInt returns 0 for a missing key, so on a first launch music and sound start on and a
        // sign-in is attempted below.
        music_on_off_chk = PlayerPrefs.GetInt("MUSIC_ON_OFF_CHK");
        sound_on_off_chk = PlayerPrefs.GetInt("SOUND_ON_OFF_CHK");

        if(music_on_off_chk == 0) {
            music_obj.SetActive(true);
            // With music on, the on button gets entry 1 and the off button entry 0; the else
            // branch swaps them.
            option_btn_music_on_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[1];
            option_btn_music_off_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[0];
        }
        else {
            music_obj.SetActive(false);
            option_btn_music_on_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[0];
            option_btn_music_off_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[1];
        }
        if(sound_on_off_chk == 0) {
            sound_manager_AudioSource.enabled = true;
            option_btn_sound_on_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[1];
            option_btn_sound_off_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[0];
        }
        else {
            sound_manager_AudioSource.enabled = false;
            option_btn_sound_on_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[0];
            option_btn_sound_off_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[1];
        }

        // This re-applies the saved choice: 0 starts a sign-in, and any other value signs out,
        // which also rewrites the stored value as 1.
        google_login_chk = PlayerPrefs.GetInt("GOOGLE_LOGIN_CHK");
        if(google_login_chk == 0){
            google_log_in_click();
        }
        else {
            google_log_out_click();
        }
    }

    public void music_on_click() {
        music_obj.SetActive(true);

        music_on_off_chk = 0;
        PlayerPrefs.SetInt("MUSIC_ON_OFF_CHK", music_on_off_chk);

        sound_script.sound_singleton.score_up_play();

        option_btn_music_on_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[1];
        option_btn_music_off_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[0];
    }

    public void music_off_click() {
        music_obj.SetActive(false);

        music_on_off_chk = 1;
        PlayerPrefs.SetInt("MUSIC_ON_OFF_CHK", music_on_off_chk);

        sound_script.sound_singleton.score_up_play();

        option_btn_music_on_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[0];
        option_btn_music_off_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[1];
    }

    public void sound_on_click() {
        // Disabling the AudioSource component silences whatever plays through it, while music is
        // toggled separately by activating or deactivating music_obj.
        sound_manager_AudioSource.enabled = true;

        sound_on_off_chk = 0;
        PlayerPrefs.SetInt("SOUND_ON_OFF_CHK", sound_on_off_chk);

        sound_script.sound_singleton.score_up_play();

        option_btn_sound_on_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[1];
        option_btn_sound_off_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[0];
    }

    public void sound_off_click() {
        sound_manager_AudioSource.enabled = false;

        sound_on_off_chk = 1;
        PlayerPrefs.SetInt("SOUND_ON_OFF_CHK", sound_on_off_chk);

        option_btn_sound_on_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[0];
        option_btn_sound_off_Image.sprite = option_btn_music_sound_sprite_script.sprite_img[1];
    }

    public void google_log_in_click() {
        // The signed-in sprites and the stored 0 are applied before Authenticate answers; only the
        // callback can revert the sprites and the flag.
        option_btn_google_on_Image.sprite = option_btn_google_cloud_sprite_script.sprite_img[1];
        option_btn_google_off_Image.sprite = option_btn_google_cloud_sprite_script.sprite_img[0];

        google_login_chk = 0;
        PlayerPrefs.SetInt("GOOGLE_LOGIN_CHK", google_login_chk);


        // A failed sign-in shows the button and sets the flag as signed out for this session,
        // so the save button tries to sign in again; the saved choice is kept for the next start.
        Social.localUser.Authenticate((bool success) => {
            if(success) {
                
            }
            else {
                option_btn_google_on_Image.sprite = option_btn_google_cloud_sprite_script.sprite_img[0];
                option_btn_google_off_Image.sprite = option_btn_google_cloud_sprite_script.sprite_img[1];
                google_login_chk = 1;
            }
        });
    }

    public void google_log_out_click() {
        ((GooglePlayGames.PlayGamesPlatform)Social.Active).SignOut();

        option_btn_google_on_Image.sprite = option_btn_google_cloud_sprite_script.sprite_img[0];
        option_btn_google_off_Image.sprite = option_btn_google_cloud_sprite_script.sprite_img[1];

        google_login_chk = 1;
        PlayerPrefs.SetInt("GOOGLE_LOGIN_CHK", google_login_chk);
    }

    public void cloud_load_pop_click() {
        sound_script.sound_singleton.score_up_play();
        cloud_load_pop_obj.SetActive(true);
    }

    public void cloud_pop_close() {
        sound_script.sound_singleton.score_up_play();
        cloud_save_pop_obj.SetActive(false);
        cloud_load_pop_obj.SetActive(false);
    }

    public void cloud_save_pop_click() {
        // With the flag at 0 the popup opens and a save starts at once; any other value retries
        // sign-in instead of opening the popup.
        if(google_login_chk == 0) {
            sound_script.sound_singleton.score_up_play();
            cloud_save_pop_obj.SetActive(true);
            cloudsave_cloudsave_script.cloud_save();
        }
        else {
            google_log_in_click();
        }
        
    }



















    public void cloud_save_click() {
        // Closing first plays the click sound and hides both the save and load popups before the
        // final popup is shown.
        cloud_pop_close();


        // Setting timeScale to 1 makes game time run normally again; scaled-time waits such as the
        // one in show_save_ui_coroutine do not advance while it is 0.
        Time.timeScale = 1;
        cloud_save_final_pop_obj.SetActive(true);
        // The final popup's button label copies whatever option_btn_text shows at the moment of
        // saving.
        cloud_save_final_btn_text.text = option_btn_text.text;
        cloudsave_cloudsave_script.cloud_save();
        

        print("cloud_save!!!");
    }

    public void cloud_save_chk_click() {
        cloudsave_cloudsave_script.cloud_save();

        // The save is started first, then the coroutine hides the final popup and opens the save
        // UI after a short delay.
        StartCoroutine(show_save_ui_coroutine());
    }


    IEnumerator show_save_ui_coroutine() {
        cloud_save_final_pop_obj.SetActive(false);

        // WaitForSeconds counts scaled time, so at timeScale 1 this is 0.2 seconds of real time.
        yield return new WaitForSeconds(0.2f);

        cloudsave_cloudsave_script.show_save_ui();
    }

    public void cloud_load_click() {
        Time.timeScale = 1;


        print("cloud_load!!!");
        cloudsave_cloudsave_script.cloud_load();
    }


    public void google_api_ranking_show() {
        Social.ShowLeaderboardUI();
    }

    public void google_api_archive_show() {
        Social.ShowAchievementsUI();
    }


    public void share_btn_click() {
        StartCoroutine(share_start());
    }
    IEnumerator share_start() {
        // The intent is built after the end of the frame, and only on Android, since
        // AndroidJavaClass wraps Java classes of the running Android app.
        yield return new WaitForEndOfFrame();
        
        AndroidJavaClass intentClass = new AndroidJavaClass("android.content.Intent");
        AndroidJavaObject intentObject = new AndroidJavaObject("android.content.Intent");
        // This builds an ACTION_SEND intent of type text/plain; each Call returns the intent
        // itself, and that return value is discarded.
        intentObject.Call<AndroidJavaObject>("setAction", intentClass.GetStatic<string>("ACTION_SEND"));
        intentObject.Call<AndroidJavaObject>("setType", "text/plain");

        // The subject depends on text_script.language_string: the exact string KOREA picks the
        // Korean title, and any other value picks the English one.
        if(text_script.language_string == "KOREA") {
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_SUBJECT"), "코린의 모험");
        }
        else {
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_SUBJECT"), "Corin Story");
        }

        intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), "https://play.google.com/store/apps/details?id=com.TALVOTO.corin");

        // The chooser titled Share is launched from the current Unity activity, so the user picks
        // which app sends the subject and text.
        AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject currentActivity = unity.GetStatic<AndroidJavaObject>("currentActivity");
        
        AndroidJavaObject jChooser = intentClass.CallStatic<AndroidJavaObject>("createChooser", intentObject, "Share");
        currentActivity.Call("startActivity", jChooser);
    }
}
