/*
 * Startup scene script that keeps the screen awake, applies or first sets the stored sound setting
 * and grants starting cash once. After a 0.3 second delay it shows the title and touch button, and
 * loadMenu plays a click sound before replacing the scene with the main menu.
 */
using UnityEngine;
using UnityEngine.SceneManagement;



public class moveToMenu : MonoBehaviour {
    public GameObject title;
    public GameObject touchBtn;

    void Start() {

        Screen.sleepTimeout = -1;

        if (PlayerPrefs.GetString("Sounds") == "SoundOn") {
            AudioListener.volume = 1;
        } else if (PlayerPrefs.GetString("Sounds") == "SoundOff") {
            AudioListener.volume = 0;

        } else {
            // A missing or unrecognized value is reset to SoundOn, so later runs take the first
            // branch.
            PlayerPrefs.SetString("Sounds", "SoundOn");
            AudioListener.volume = 1;
        }
        // The HasKey check limits this to the first run. GetInt returns 0 for the missing key, so
        // cash starts at 0 + 5000 = 5000.
        if (!PlayerPrefs.HasKey("v_Cash")) {
            PlayerPrefs.SetInt("v_Cash", PlayerPrefs.GetInt("v_Cash") + 5000);
        }
        Invoke("adsCalling", .3f);
    }

    void adsCalling() {
        title.SetActive(true);
        touchBtn.SetActive(true);
        if (PlayerPrefs.GetString("adsShow") != "false") {
            
        }
    }
    void Update() {
    }

    void OnGUI() {
    }

    public void loadMenu () {
        ButtonClick.instance.ClickSoundPlay ();
        SceneManager.LoadScene("1MainMenu",LoadSceneMode.Single);
    }
}
