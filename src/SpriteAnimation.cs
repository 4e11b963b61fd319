/*
 * Plays a sprite-sheet animation by moving the material's main texture offset each frame to one
 * grid cell chosen from elapsed time.
 */
using System;
using UnityEngine;


[Serializable]
public partial class SpriteAnimation : MonoBehaviour {
	public int uvAnimationTileX;
	public int uvAnimationTileY;
	public float framesPerSecond;
	public SpriteAnimation() {
		uvAnimationTileX = 24;
		uvAnimationTileY = 1;
		framesPerSecond = 10f;
	}
	
	
	public virtual void Update () {
int index = (int)(Time.time * framesPerSecond);
index = index % (uvAnimationTileX * uvAnimationTileY);
Vector2 size = new Vector2(1f / uvAnimationTileX, 1f / uvAnimationTileY);
int uIndex = index % uvAnimationTileX;
int vIndex = index / uvAnimationTileX;
// V is flipped so row 0 is the texture's top; with 24x1 tiles, frame 5 gives offset (5/24, 0).
Vector2 offset = new Vector2(uIndex * size.x, 1f - size.y - vIndex * size.y);
renderer.material.SetTextureOffset("_MainTex", offset);
renderer.material.SetTextureScale("_MainTex", size);
}
public virtual void Main () {
}
}
