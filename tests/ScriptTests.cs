/*
 * Each test sets the static Screen, Time or Input values its scripts read before calling Start or
 * Update.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void GuiScriptsFitTheScreen () {
		Screen.width = 1200;
		Screen.height = 800;
		var full = new GUIFullscreen { guiTexture = new GUITexture() };
		var p1 = new GUIManagerScript { guiText = new GUIText { pixelOffset = new Vector2(5, 7) } };
		var p3 = new GUIP3ManagerScript { guiText = new GUIText { pixelOffset = new Vector2(5, 7) } };
		full.Start();
		p1.Start();
		p3.Start();
		// On 1200 by 800 the inset starts at minus half each size, centering the texture on the
		// origin.
		Assert.Equal(new Rect(-600, -400, 1200, 800), full.guiTexture.pixelInset);
		// Both texts start at (5, 7); both x values gain 80, and only the second y changes, to
		// -143.
		Assert.Equal(new Vector2(85, 7), p1.guiText.pixelOffset);
		Assert.Equal(new Vector2(85, -143), p3.guiText.pixelOffset);
		Assert.Equal(80, p1.guiText.fontSize);
		Assert.Equal(80, p3.guiText.fontSize);
	}

	[Fact]
	public void SpriteShowsTheTileForTheTime () {
		var sprite = new SpriteAnimation { uvAnimationTileX = 4, uvAnimationTileY = 2, renderer = new Renderer() };
		var material = sprite.renderer.material;
		Time.time = 0.2f;
		sprite.Update();
		// 4 by 2 tiles are 0.25 wide and 0.5 high, so this x offset of 0.5 is the third column.
		Assert.Equal(new Vector2(0.5f, 0.5f), material.textureOffsets["_MainTex"]);
		Time.time = 1.3f;
		sprite.Update();
		Assert.Equal(new Vector2(0.25f, 0), material.textureOffsets["_MainTex"]);
		Assert.Equal(new Vector2(0.25f, 0.5f), material.textureScales["_MainTex"]);
	}

	[Fact]
	public void OwnerHoldingAnArrowStartsTheFootsound () {
		var owner = new WalkSound { networkView = new NetworkView { isMine = true }, footsound = new AudioSource() };
		var other = new WalkSound { networkView = new NetworkView(), footsound = new AudioSource() };
		// Input is static, so keys left held elsewhere are cleared first.
		Input.held.Clear();
		owner.Update();
		Assert.False(owner.footsound.isPlaying);
		Input.held.Add(KeyCode.RightArrow);
		owner.Update();
		other.Update();
		Assert.True(owner.footsound.isPlaying);
		Assert.False(other.footsound.isPlaying);
	}
}
