using System;
using UnityEngine;


[Serializable]
public partial class GUIManagerScript : MonoBehaviour {
	public GUIText ThisGUIText;
	public int screenwidth;
	
	public virtual void Start () {
ThisGUIText = guiText;
screenwidth = Screen.width;
// The Y terms cancel, so only the X offset of one fifteenth of screen width is added.
ThisGUIText.pixelOffset = (ThisGUIText.pixelOffset + new Vector2((screenwidth / 15), (-screenwidth / 15 + screenwidth / 15)));
ThisGUIText.fontSize = screenwidth / 15;
}


public virtual void Update () {

}
public virtual void Main () {
}
}
