/*
 * Player car state: a track index, plus braking and turbo flags set by paired start and stop
 * calls.
 */
using UnityEngine;

public class PlayerCarBehaviour : MonoBehaviour {

    public int track = 1;
    public bool braking;
    public bool turbo;

    public void ChangeTrack(int tracks) {
        // Clamps to 0–2, so from 2, ChangeTrack(1) stays at 2.
        track = System.Math.Clamp(track + tracks, 0, 2);
    }

    public void StartBraking() {
        braking = true;
    }

    public void StopBraking() {
        braking = false;
    }

    public void StartTurbo() {
        turbo = true;
    }

    public void StopTurbo() {
        turbo = false;
    }

}
