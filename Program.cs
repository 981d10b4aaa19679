/*
 * Runs MovingShadows outside Unity with a Light and 0.5 s frames, calling Start once, then Update
 * six times and printing x and z after each.
 */
using UnityEngine;

var shadows = new MovingShadows { windSpeedX = 8, windSpeedZ = -6 };
shadows.components.Add(new Light { cookieSize = 10 });
shadows.transform.position = new Vector3 { x = -3, z = 2 };
Time.deltaTime = 0.5f;
shadows.SendMessage("Start");
for (int frame = 0; frame < 6; frame++) {
    shadows.SendMessage("Update");
    System.Console.WriteLine($"{shadows.transform.position.x} {shadows.transform.position.z}");
}
