/*
 * Keeps the last started ButtonClick in the static instance so other code can play clickSound
 * through it.
 */
using UnityEngine;

public class ButtonClick : MonoBehaviour {
    public AudioSource clickSound;
    public static ButtonClick instance;
    void Start() {
        instance = this;
    }
    public void ClickSoundPlay() {
        clickSound.Play();
    }
}
