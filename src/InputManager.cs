/*
 * Turns arrow keys into actions on the GameManager's player car: left and right shift it one track
 * each way, while down and up start braking or turbo on press and stop it on release.
 */
using UnityEngine;

public class InputManager : MonoBehaviour {

    void Update() {
        if (Input.GetKeyDown("right")) {
            SingletonBehaviour<GameManager>.instance.playerCarBehaviour.ChangeTrack(1);
        }
        if (Input.GetKeyDown("left")) {
            SingletonBehaviour<GameManager>.instance.playerCarBehaviour.ChangeTrack(-1);
        }

        // Braking lasts from key press to key release.
        if (Input.GetKeyDown("down")) {
            SingletonBehaviour<GameManager>.instance.playerCarBehaviour.StartBraking();
        }
        if (Input.GetKeyUp("down")) {
            SingletonBehaviour<GameManager>.instance.playerCarBehaviour.StopBraking();
        }

        if (Input.GetKeyDown("up")) {
            SingletonBehaviour<GameManager>.instance.playerCarBehaviour.StartTurbo();
        }
        if (Input.GetKeyUp("up")) {
            SingletonBehaviour<GameManager>.instance.playerCarBehaviour.StopTurbo();
        }

        // Sound volume is set back to full on every frame.
        SingletonBehaviour<SoundManager>.instance.volume = 1.0f;
    }

}
