/*
 * Scales the attached GUI text to the screen width once, at start.
 */
using System;
using UnityEngine;


[Serializable]
public partial class GUIManagerScript : MonoBehaviour {
	public GUIText ThisGUIText;
	public int screenwidth;
	
	public virtual void Start () {
ThisGUIText = guiText;
screenwidth = Screen.width;
// A width of 900 gives a 60-pixel rightward shift and font size 60.
ThisGUIText.pixelOffset = ThisGUIText.pixelOffset + new Vector2(screenwidth / 15, 0);
ThisGUIText.fontSize = screenwidth / 15;
}


public virtual void Update () {

}
public virtual void Main () {
}
}
