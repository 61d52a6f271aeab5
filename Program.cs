// Plays Unity's part: each line read is a frame.
using UnityEngine;

var gameObject = new GameObject();
var demo = new CameraInputDemo { gameObject = gameObject };
gameObject.components = [new SWS.splineMove { gameObject = gameObject }, demo];
demo.SendMessage("Start");
while (Console.ReadLine() is string line)
{
    // Only an "up" line counts as an UpArrow press; any other line clears the key for that frame.
    Input.pressed = line == "up" ? KeyCode.UpArrow : KeyCode.None;
    // Any text except "up" or an empty line goes to ShowInformation before the frame runs.
    if (line is not ("up" or ""))
        demo.ShowInformation(line);
    demo.SendMessage("Update");
    demo.SendMessage("OnGUI");
}
