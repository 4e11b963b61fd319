/*
 * Sizes the attached GUI texture to cover the screen once, at start.
 */
using System;
using UnityEngine;


[Serializable]
public partial class GUIFullscreen : MonoBehaviour {
	public GUITexture ThisGUITexture;
	public int screenwidth;
	public int screenheight;
	
	public virtual void Start () {
ThisGUITexture = guiTexture;
screenwidth = Screen.width;
screenheight = Screen.height;
// A negative half-size origin centers the screen-sized rect on the texture's anchor.
ThisGUITexture.pixelInset = new Rect(-screenwidth / 2, -screenheight / 2, screenwidth, screenheight);
}


public virtual void Update () {

}
public virtual void Main () {
}
}
