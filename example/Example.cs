/*
 * Three setups run in one process, so the Time values set for the splash and changed by the pit
 * stay set for the rest of the run. Each block prints one result: whether the wall keeps its
 * MeshCollider after Start, the text alpha on each frame, and the final time scale.
 */
#:project ../src/Game.csproj
// Example that does Unity's part: builds a scene and sends the scripts their messages.
using UnityEngine;
using UnityEngine.UI;

GameObject wall = new GameObject();
MeshCollider wallCollider = wall.AddComponent<MeshCollider>();
wall.AddComponent<dontshowme>();
wall.SendMessage("Start");
Console.WriteLine("collider left: " + (wallCollider.GetComponent<MeshCollider>() != null));

GameObject splash = new GameObject();
splash.AddComponent<Image>();
iMustGoAway goAway = splash.AddComponent<iMustGoAway>();
goAway.load = new GameObject().AddComponent<Text>();
goAway.timer = 0.5f;
splash.SendMessage("Start");
Time.deltaTime = 0.125f;
// Stops once no iMustGoAway remains on the splash object.
while (goAway.GetComponent<iMustGoAway>() != null) {
	splash.SendMessage("Update");
	Console.WriteLine("text alpha: " + goAway.load.color.a);
}

GameObject pit = new GameObject();
pit.AddComponent<iMustLose>().gc = new GameObject().AddComponent<GameController>();
// Layer 10 is the case the tests expect to stop the game.
pit.SendMessage("OnTriggerEnter", new GameObject { layer = 10 }.AddComponent<Collider>());
Console.WriteLine("time scale: " + Time.timeScale);
