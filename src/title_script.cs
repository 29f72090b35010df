/*
 * Drives the title screen: at start it configures and activates the Google Play Games platform
 * with saved games enabled, keeps the screen awake, fixes a 720x1280 full-screen resolution and
 * fills the title and notice texts in one language. The language comes from the stored
 * LANGUAGE_STRING preference or, when that is empty, from the device language. A coroutine then
 * fades the background image out, tries a Play Games sign-in when the stored login flag is 0, and
 * loads the corin_play scene. The text setters write title_text and trans_text, so both must be
 * assigned in the scene.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using GooglePlayGames;
using GooglePlayGames.BasicApi;

public class title_script : MonoBehaviour {

	/// <summary>
	/// Holds the stored language code read in Start; PlayerPrefs returns an empty string rather
	/// than null when the key was never saved, so the empty check in Start is what catches a first
	/// launch.
	/// </summary>
	private string language_string = null;
	public Text title_text;
	public Text trans_text;
	public Image bg_all_Image;

	void Start () {


		PlayGamesClientConfiguration config = new PlayGamesClientConfiguration.Builder ().EnableSavedGames ().Build ();
		// InitializeInstance has to come before Activate, and Activate makes Play Games the active
		// Social platform, which is the platform Social.localUser.Authenticate in load_main signs
		// into.
		PlayGamesPlatform.InitializeInstance (config);
		PlayGamesPlatform.DebugLogEnabled = true;
		PlayGamesPlatform.Activate ();


		Screen.sleepTimeout = SleepTimeout.NeverSleep;

		Screen.SetResolution (720,1280,true);
		language_string = PlayerPrefs.GetString ("LANGUAGE_STRING");


		print ("systemLanguage = " + Application.systemLanguage);
		print ("language_string = " + language_string);


		// Empty means no stored choice, so the device language decides. Names are compared as
		// SystemLanguage enum strings, so Russian, for example, maps to text_rusia_set; a device
		// language not listed here leaves both texts as the scene set them.
		if (language_string == string.Empty) {
			if (Application.systemLanguage.ToString () == "Korean") {
				text_korea_set();
			}else  if (Application.systemLanguage.ToString () == "Russian") {
				text_rusia_set();
			}else  if (Application.systemLanguage.ToString () == "English") {
				text_english_set();
			}else if (Application.systemLanguage.ToString() == "Japanese") {
				text_japan_set();
			}else if (Application.systemLanguage.ToString() == "ChineseSimplified") {
				text_china_set();
			}else if (Application.systemLanguage.ToString() == "ChineseTraditional") {
				text_taiwan_set();
			}else if (Application.systemLanguage.ToString() == "German") {
				text_germany_set();
			}else if (Application.systemLanguage.ToString() == "Italian") {
				text_italy_set();
			}else if (Application.systemLanguage.ToString() == "French") {
				text_france_set();
			}else if (Application.systemLanguage.ToString() == "Turkish") {
				text_turkey_set();
			}else if (Application.systemLanguage.ToString() == "Indonesian") {
				text_indonesia_set();
			}else if (Application.systemLanguage.ToString() == "Portuguese") {
				text_portugal_set();
			}else if (Application.systemLanguage.ToString() == "Spanish") {
				text_spain_set();
			}else if (Application.systemLanguage.ToString() == "Polish") {
				text_poland_set();
			}
		} else {
			// A stored choice uses its own upper-case codes, which differ from the enum names
			// (RUSIA rather than Russian, KOREA rather than Korean); an unrecognised code also
			// leaves the texts untouched.
			if (language_string == "KOREA") {
				text_korea_set();
			}else  if (language_string == "ENGLISH") {
				text_english_set();
			}else  if (language_string == "JAPAN") {
				text_japan_set();
			}else  if (language_string == "CHINA") {
				text_china_set();
			}else  if (language_string == "TAIWAN") {
				text_taiwan_set();
			}else  if (language_string == "RUSIA") {
				text_rusia_set();
			}else  if (language_string == "GERMANY") {
				text_germany_set();
			}else  if (language_string == "ITALY") {
				text_italy_set();
			}else  if (language_string == "FRANCE") {
				text_france_set();
			}else  if (language_string == "POLAND") {
				text_poland_set();
			}else  if (language_string == "TURKEY") {
				text_turkey_set();
			}else  if (language_string == "PORTUGAL") {
				text_portugal_set();
			}else  if (language_string == "SPAIN") {
				text_spain_set();
			}else  if (language_string == "INDONESIA") {
				text_indonesia_set();
			}
		
		}
		// Copies the login flag into option_script's static field before load_main reads it;
		// GetInt yields 0 when the key is missing, so a first launch attempts sign-in.
		option_script.google_login_chk = PlayerPrefs.GetInt ("GOOGLE_LOGIN_CHK");
		// The coroutine starts only after the texts are set, so they are already in place while
		// the background fades.
		StartCoroutine(load_main());


	}

	IEnumerator load_main()
	{
		
	
		// Steps the background alpha from 1 down to 0 by 0.1, waiting 0.02 s after each of the 11
		// steps, so the fade lasts about 0.22 s, and longer on slow frames since each wait ends on
		// a frame boundary.
		bg_all_Image.color = new UnityEngine.Color (1,1,1,1);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.9f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.8f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.7f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.6f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.5f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.4f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.3f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.2f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0.1f);
		yield return new WaitForSeconds (0.02f);
		bg_all_Image.color = new UnityEngine.Color (1,1,1,0);
		yield return new WaitForSeconds (0.02f);


		if (option_script.google_login_chk == 0) {
			// Authenticate is asynchronous and its callback does nothing with the result, so the
			// short wait and scene load below go ahead whether or not sign-in has finished or
			// succeeded.
			Social.localUser.Authenticate((bool success) => {
				if (success) {
				}
			});
		}
		yield return new WaitForSeconds (0.02f);

		// Loading by name needs corin_play in the build's scene list; the single-mode load
		// replaces this scene, which also ends this coroutine.
		SceneManager.LoadScene ("corin_play");

	}

	/// <summary>
	/// Each text_*_set method overwrites both texts for one language, so whichever is called last
	/// wins; this one is reached from both the Korean device language and the KOREA stored code.
	/// </summary>
	void text_korea_set()
	{
		title_text.text = "코린의 모험";
		trans_text.text = "로딩 중입니다. 잠시만 기다려주세요! ";
	}

	void text_english_set()
	{
		title_text.text = "Corin's Adventure";
		trans_text.text = "I'm sorry! Translation is not perfect.\nI will do my best for a good translation.";
	}


	void text_japan_set()
	{
		title_text.text = "コリーヌの冒険";
		trans_text.text = "申し訳ありません！翻訳が完璧ではない。\n[Option]で言語を変更することが可能です。";
	}
	void text_china_set()
	{
		title_text.text = "高璘的冒险";
		trans_text.text = "对不起！ 翻译不完美。\n您可以在[选项]中更改语言。";
	}
	void text_taiwan_set()
	{
		title_text.text = "高璘的冒險";
		trans_text.text = "對不起！ 翻譯不完美。\n您可以在[選項]中更改語言。";
	}
	void text_rusia_set()
	{
		title_text.text = "Приключения Корин";
		trans_text.text = "Извините! Перевод не идеален.\nЯ постараюсь сделать хороший перевод.";
	}
	void text_germany_set()
	{
		title_text.text = "Corins Abenteuer";
		trans_text.text = "Entschuldigung !! Übersetzung ist nicht perfekt.\nSie können die Sprache in [Option] ändern.";
	}
	void text_italy_set()
	{
		title_text.text = "L'avventura di Corin";
		trans_text.text = "Mi dispiace! La traduzione non è perfetta\nÈ possibile modificare la lingua in [Opzione].";
	}
	void text_france_set()
	{
		title_text.text = "L'aventure de Corin";
		trans_text.text = "Désolé! La traduction n'est pas parfaite.\nVous pouvez changer la langue dans [Option].";
	}
	void text_poland_set()
	{
		title_text.text = "Przygoda Corin";
		trans_text.text = "Przepraszam! Tłumaczenie nie jest doskonałe.\nMożesz zmienić język w [Opcja].";
	}
	void text_turkey_set()
	{
		title_text.text = "Corin'in Macerası";
		trans_text.text = "Üzgünüm ! Çeviri mükemmel değildir.\nDili [Seçenek] 'de değiştirebilirsiniz.";
	}
	void text_portugal_set()
	{
		title_text.text = "Aventura de Corin";
		trans_text.text = "Desculpe ! A tradução não é perfeita.\nVocê pode alterar o idioma em [Option].";
	}
	void text_egypt_set()
	{
		title_text.text = "مغامرة كورين";
		trans_text.text = "آسف !! الترجمة ليست مثالية.\nسأحاول جاهدا للحصول على ترجمة جيدة.";
	}
	void text_spain_set()
	{
		title_text.text = "La aventura de Corin";
		trans_text.text = "Lo siento! La traducción no es perfecta\nPuede cambiar el idioma en [Opción].";
	}
	void text_indonesia_set()
	{
		title_text.text = "Petualangan Corin";
		trans_text.text = "Maaf ! Terjemahannya tidak sempurna.\nAnda dapat mengubah bahasa dalam [Pilihan].";
	}
}
