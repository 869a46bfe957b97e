// The engine's part: puts the scene's objects in place and calls the panel as Unity would.
using UnityEngine;

GameObject.scene.Add(new GameObject { tag = "UI", component = new AdManager() });
AdUIHandling panel = new AdUIHandling();
panel.SendMessage("Awake");
foreach (string label in args)
{
    GUI.clicked = label;
    panel.SendMessage("OnGUI");
}
