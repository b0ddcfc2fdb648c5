// Does the engine's part, as the scene would: creates the objects, fills the editor's fields, runs frames.
using System;
using System.Linq;
using UnityEngine;

// AddComponent calls each component's Awake, as the engine would when the scene loads.
new GameObject("HelperFunctions").AddComponent<HelperFunctions>();
GameAreas areas = new GameObject("GameAreas").AddComponent<GameAreas>();
Items items = new GameObject("Items").AddComponent<Items>();
foreach (MonoBehaviour component in new MonoBehaviour[] { areas, items })
{
    // Public GameObject fields stand in for references the editor would assign; each one gets a
    // new object named after its field.
    var fields = component.GetType().GetFields().Where(field => field.FieldType == typeof(GameObject)).ToArray();
    foreach (var field in fields)
        field.SetValue(component, new GameObject(field.Name));
    Console.WriteLine(component.GetType().Name + ": " + string.Join(", ", fields.Select(field => field.Name)));
}
// Set after the loop, so the array gathers the values the loop just assigned.
items.alLTrash = new[] { items.trash, items.trashBags, items.oilCan };

if (args.Length > 0)
    GameData.playerName = args[0];
Console.WriteLine("Player: " + GameData.playerName);

// Arguments after the name are delays in seconds: "Ann 1 3" gives [1, 3], and no extra arguments
// give [2]; float.Parse throws on text that is not a number.
float[] delays = args.Skip(1).Select(float.Parse).DefaultIfEmpty(2f).ToArray();
int pending = delays.Length;
foreach (float delay in delays)
    HelperFunctions.DelayCallback(delay, () => { Console.WriteLine($"{delay} s callback at game time {Time.time}"); pending--; });
// Each frame adds 0.5 s, so a 1 s callback fires at game time 1 and a 1.2 s one at 1.5.
while (pending > 0)
    Time.Step(0.5f);
