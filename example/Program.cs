// The engine's part: Start once, then Update once a frame; a frame is an input line of held keys.
using System;
using System.Reflection;
using UnityEngine;

var rotator = new selfrotate { OpenDoorSound = new AudioClip { name = "door" } };
var hidden = BindingFlags.NonPublic | BindingFlags.Instance;
typeof(selfrotate).GetMethod("Start", hidden).Invoke(rotator, null);
var update = typeof(selfrotate).GetMethod("Update", hidden);
while (Console.ReadLine() is string keys)
{
    Input.held = keys.ToLower();
    update.Invoke(rotator, null);
    Console.WriteLine($"y {Math.Round(rotator.transform.eulerAngles.y, 2)}");
}
