// The engine's part: creates the script and sends it what Unity would.
using System;
using UnityEngine;

var script = new TriggerAnimation { audioClip = new AudioClip { name = "bell" }, snakeAudioClip = new AudioClip { name = "hiss" } };
script.SendMessage("Start");
for (int frame = 1; frame <= 5; frame++)
{
    if (frame == 2 || frame == 5) script.SendMessage("OnTriggerEnter", new Collider());
    if (frame == 4) script.SendMessage("OnTriggerExit", new Collider());
    Console.WriteLine("frame " + frame);
    script.SendMessage("Update");
}
script.PlayAudio(0);
script.PlayAudio(1);
script.PlayAudio(2);
