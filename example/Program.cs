// Plays the Unity engine's part: the scene, its messages and each frame's keys.
using System;
using System.Reflection;
using UnityEngine;

var car = new PlayerCarBehaviour();
var sound = new SoundManager { volume = 0.5f };
var road = new Transform();
// Assigned first because the scene array lists it, and a null entry would break Send.
Camera.main = new Camera();
MonoBehaviour[] scene = {
    Camera.main, car, sound,
    new GameManager { playerCarBehaviour = car },
    new CurvatureManager { offset = new Vector2 { x = 4, y = -8 } },
    new InputManager(),
    new Kurvature { kurvedObjects = new[] { road }, transform = { position = new Vector3(0, 0, 100) } },
};

void Send(string message) {
    foreach (var behaviour in scene) {
        // Finds the method by reflection, including protected inherited ones such as the
        // singletons' Awake. Behaviours without the method are skipped, and the rest are called in
        // scene order.
        behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(behaviour, null);
    }
}

Send("Awake");
Send("Start");
string line;
// Each input line is one frame of space-separated key names, with a leading dash marking a
// release; end of input stops the loop.
while ((line = Console.ReadLine()) != null) {
    Input.keys = line.Split(' ');
    Send("Update");
    Console.WriteLine($"track {car.track} braking {car.braking} turbo {car.turbo} volume {sound.volume} road {road.position} {road.rotation.eulerAngles}");
}
