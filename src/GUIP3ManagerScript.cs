/*
 * Scales and offsets the attached GUI text by the screen width once, at start.
 */
using System;
using UnityEngine;


[Serializable]
public partial class GUIP3ManagerScript : MonoBehaviour {
	public GUIText ThisGUIText;
	public int screenwidth;
	
	public virtual void Start () {
ThisGUIText = guiText;
screenwidth = Screen.width;
// A width of 800 moves the text 53 right and 100 down, with font size 53.
ThisGUIText.pixelOffset = ThisGUIText.pixelOffset + new Vector2(screenwidth / 15, -screenwidth / 8);
ThisGUIText.fontSize = screenwidth / 15;
}


public virtual void Update () {

}
public virtual void Main () {
}
}
