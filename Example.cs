/*
 * Sets the level index and frame time from the arguments, sends Awake once, then sends Update once
 * per frame.
 */
using UnityEngine;

var gameObject = new GameObject(new Renderer(), new ColorChanger(), new ShowIntersitial());
LoadLevel.levelIndex = int.Parse(args[0]);
Time.deltaTime = float.Parse(args[1]);
gameObject.SendMessage("Awake");
// args[2] sets the frame count.
for (var frame = 0; frame < int.Parse(args[2]); frame++)
{
    gameObject.SendMessage("Update");
}
