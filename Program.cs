/*
 * Drives the two scripts without the engine by calling their start hooks once, then calling both
 * Update methods each half-second step until the time given as the third argument.
 */
using UnityEngine;

var audio = new latePlayAudio { lateTime = float.Parse(args[0]), components = [new AudioSource()] };
var show = new showOBj { lateTime = float.Parse(args[1]), lastObj = new GameObject("lastObj"), hideLang = new GameObject("hideLang") };
audio.SendMessage("Start");
show.SendMessage("OnEnable");
Time.deltaTime = 0.5f;
// With an end of 2, Update runs four times, at 0.5, 1, 1.5 and 2 seconds, because time advances
// before each call.
while (Time.time < float.Parse(args[2]))
{
    Time.time += Time.deltaTime;
    audio.SendMessage("Update");
    show.SendMessage("Update");
}
