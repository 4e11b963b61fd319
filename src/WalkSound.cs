/*
 * Plays the footstep clip on the locally owned object while any arrow key is held.
 */
using System;
using UnityEngine;


[Serializable]
public partial class WalkSound : MonoBehaviour {
	public AudioSource footsound;
	public int PlaySound;
	
	public virtual void Start () {

}


public virtual void Update () {
if(networkView.isMine){
if (Input.GetKey(KeyCode.UpArrow)) {
PlaySound=1;
}
else if (Input.GetKey(KeyCode.DownArrow)) {
PlaySound=1;
}
else if (Input.GetKey(KeyCode.LeftArrow)) {
PlaySound=1;
}
else if (Input.GetKey(KeyCode.RightArrow)) {
PlaySound=1;
}else{
PlaySound=0;
}}
// On objects not owned locally, PlaySound keeps its last value; the clip restarts only once it has
// finished.
if (!footsound.isPlaying && PlaySound==1) {
footsound.Play();
}
}
public virtual void Main () {
}
}
