// A stand-in for the Unity engine: it draws and plays nothing.
using System.Collections.Generic;
namespace UnityEngine;

public class Component { public GameObject gameObject; }
public class MonoBehaviour : Component {}
public class AudioSource : Component { public bool mute; }
public class GUIStyle {}

public class GameObject {
	List<Component> kept = new();
	public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; kept.Add(c); return c; }
	public T GetComponent<T>() where T : Component => kept.Find(c => c is T) as T;
}

public static class PlayerPrefs {
	static Dictionary<string, int> ints = new();
	public static int GetInt(string key) => ints.GetValueOrDefault(key);
	public static void SetInt(string key, int value) => ints[key] = value;
}

public static class Screen { public const int width = 800, height = 1280; }

public static class GUI {
	public static Matrix4x4 matrix;
	public static bool tapped; // set by the player for this frame
	/// <summary>
	/// Gives the frame's tapped flag for every button, ignoring position and text; Unity returns
	/// true only for the button actually clicked.
	/// </summary>
	public static bool Button(Rect position, string text, GUIStyle style) => tapped;
}

public struct Rect { public Rect(float x, float y, float width, float height) {} }
public struct Vector3 { public Vector3(float x, float y, float z) {} }
public struct Quaternion { public static Quaternion identity; }
public struct Matrix4x4 { public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) => default; }
