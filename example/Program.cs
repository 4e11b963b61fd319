// Plays the Unity engine's part for the scripts in src/.
using System;
using UnityEngine;

// Sets the screen from the first two args, starts the scripts and prints their layout, then runs
// each later arg as a frame 0.1 s apart, printing sprite and footstep state.
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var full = new GUIFullscreen { guiTexture = new GUITexture() };
var p1 = new GUIManagerScript { guiText = new GUIText() };
var p3 = new GUIP3ManagerScript { guiText = new GUIText() };
var sprite = new SpriteAnimation { renderer = new Renderer() };
var walk = new WalkSound { networkView = new NetworkView { isMine = true }, footsound = new AudioSource() };
full.Start();
p1.Start();
p3.Start();
walk.Start();
Console.WriteLine($"inset {full.guiTexture.pixelInset}\noffsets {p1.guiText.pixelOffset} {p3.guiText.pixelOffset}\nfont {p1.guiText.fontSize} {p3.guiText.fontSize}");
for (int frame = 2; frame < args.Length; frame++) {
	Time.time = (frame - 2) * 0.1f;
	Input.held.Clear();
	// Held keys reset each frame, so at most one is held; "-" holds none and unknown names make
	// Enum.Parse throw.
	if (args[frame] != "-") Input.held.Add(Enum.Parse<KeyCode>(args[frame]));
	sprite.Update();
	walk.Update();
	Console.WriteLine($"t {Time.time}: offset {sprite.renderer.material.textureOffsets["_MainTex"]}, PlaySound {walk.PlaySound}, footsound {walk.footsound.isPlaying}");
}
