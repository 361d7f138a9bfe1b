// Does Unity's part: builds the scene and plays it.
using UnityEngine;

var main = new MainScripts();
var clips = new AudioClip[5];
for (var i = 0; i < clips.Length; i++) clips[i] = new() { name = "clip" + i };
var beaver = new BeaverAni { mainScripts = main, audioMain = new(), ani = new(), clipList_B = clips };
var spot = new Vector3(1, 1, 0);
Physics.colliders[spot] = new() { name = "Beaver" };
Physics.colliders[new()] = main.transform; // the bubbles
new Analytics().SendMessage("Start");
beaver.SendMessage("Start");
Time.deltaTime = 0.25f;
// Four frames run: a tap at the origin, a tap at spot, then two frames with no tap.
foreach (var tap in new Vector3?[] { new Vector3(), spot, null, null })
{
    Input.buttonDown = tap.HasValue;
    // Frames without a tap still leave the pointer at spot.
    Input.mousePosition = tap ?? spot;
    beaver.SendMessage("Update");
    System.Console.WriteLine("bubble: " + main.transform.position.y);
}
// The final frame runs with gameEnd set and the pointer still at spot from the last loop pass.
main.gameEnd = true;
Input.buttonDown = true; // a tap on the beaver
beaver.SendMessage("Update");
