// The start: plays the engine's part.
using UnityEngine;

// Runs the menu, rocket and animator scripts through a fixed 0.02-second frame loop, printing the
// scene names and the rocket's final height.
var menu = new menuScript();
var flight = new rocket();
var effect = new animator();
menu.onClick();
Console.WriteLine(Application.loadedLevelName);
Time.deltaTime = 0.02f;
// Stops once the animator has marked its object destroyed.
while (!effect.gameObject.destroyed) {
  flight.Update();
  effect.Update();
}
Console.WriteLine(flight.transform.position.y);
menu.quitGame();
Console.WriteLine(Application.loadedLevelName);
