// Example start doing Unity's part: each input line is a 1 s frame naming the key down.
using System;
using UnityEngine;
var scene = new GeriSayim { text = new UnityEngine.UI.Text() };
scene.SendMessage("Start");
Time.deltaTime = 1;
while (Application.loadedLevelName == null && Console.ReadLine() is string line)
{
    Enum.TryParse(line, out Input.keyDown);
    scene.SendMessage("Update");
    Console.WriteLine(scene.text.text);
}
