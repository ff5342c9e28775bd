// Does the engine's part.
using UnityEngine;

// Creates a bare object at (x, y) for the menu fields assigned below.
GameObject At(float x, float y)
{
    var gameObject = new GameObject();
    gameObject.transform.position.x = x;
    gameObject.transform.position.y = y;
    return gameObject;
}

var menu = new ITweenScipt();
menu.title = At(0, 9);
menu.title1 = At(0, 3);
menu.ButtonGroupMove = At(-12, -2);
menu.ButtonGroupTargetPos = At(0, -2);
menu.playBtn = At(0, -2);
// SendMessage calls the named non-public method by reflection, so Start runs once before the two
// Update calls.
menu.SendMessage("Start");
menu.SendMessage("Update");
menu.SendMessage("Update");
new loadingadss().SendMessage("Start");
new CallingAds().SendMessage("Start");
