// Does the Unity player's part: builds the scene, then runs a frame a line of input.
using System;
using UnityEngine;

var menu = new GameObject();
var menu_source = menu.AddComponent<AudioSource>();
var manager = menu.AddComponent<Audio_Manager>();
var music = new GameObject();
var music_source = music.AddComponent<AudioSource>();
var controller = music.AddComponent<Audio_Controller>();
// Each Start runs once, before any Update.
manager.Start();
controller.Start();
string line;
while ((line = Console.ReadLine()) != null) {
	manager.Update();
	controller.Update();
	// A non-empty line taps every button this frame; an empty one taps none.
	GUI.tapped = line != "";
	manager.OnGUI();
	Console.WriteLine($"sound {PlayerPrefs.GetInt("sound")}, muted {menu_source.mute} {music_source.mute}");
}
