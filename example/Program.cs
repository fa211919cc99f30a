// The engine's part: Start once, Update once a frame (an input line of held keys).
using System;
using System.Reflection;
using UnityEngine;

var rotator = new selfrotate { OpenDoorSound = new AudioClip { name = "door", length = 0.5f } };
var hidden = BindingFlags.NonPublic | BindingFlags.Instance;
typeof(selfrotate).GetMethod("Start", hidden).Invoke(rotator, null);
var update = typeof(selfrotate).GetMethod("Update", hidden);
while (Console.ReadLine() is string keys)
{
    Input.held = keys.ToLower();
    update.Invoke(rotator, null);
    Console.WriteLine($"y {Math.Round(rotator.transform.eulerAngles.y, 2)}");
    Time.time += Time.deltaTime;
}
