// Stand-in for the Unity engine, not rebuilt here: only what the scripts use, as plain values.
using System.Collections.Generic;
namespace UnityEngine;

/// <summary>
/// Plain caller-set fields, where Unity's accessors return the attached components.
/// </summary>
public class MonoBehaviour {
	public GUITexture guiTexture;
	public GUIText guiText;
	public Renderer renderer;
	public NetworkView networkView;
}
public class GUITexture { public Rect pixelInset; }
public class GUIText { public Vector2 pixelOffset; public int fontSize; }
public class NetworkView { public bool isMine; }
/// <summary>
/// Play only sets a flag that nothing clears, unlike Unity, which plays audio.
/// </summary>
public class AudioSource { public bool isPlaying; public void Play () { isPlaying = true; } }
public class Renderer { public Material material = new(); }
public class Material {
	public Dictionary<string, Vector2> textureOffsets = new(), textureScales = new();
	public void SetTextureOffset (string name, Vector2 value) { textureOffsets[name] = value; }
	public void SetTextureScale (string name, Vector2 value) { textureScales[name] = value; }
}
public record struct Rect(float x, float y, float width, float height);
public record struct Vector2(float x, float y) {
	public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
}
public static class Screen { public static int width, height; }
public static class Time { public static float time; }
public enum KeyCode { UpArrow, DownArrow, LeftArrow, RightArrow }
public static class Input {
	public static HashSet<KeyCode> held = new();
	public static bool GetKey (KeyCode key) => held.Contains(key);
}
