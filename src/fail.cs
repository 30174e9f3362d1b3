/*
 * Clicking this object reloads the scene for the current level number, read from the shared level
 * instance, so the player replays the same level.
 */
using UnityEngine;

public class fail : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	void OnMouseDown() {
		// Only gamelevel values 1 through 9 load a scene; any other value, such as 0 or 10, leaves
		// the current scene unchanged.
		if(level.instance.gamelevel==1){
			Application.LoadLevel("Level 1");}
		if(level.instance.gamelevel==2){
			Application.LoadLevel("Level 2");}
		if(level.instance.gamelevel==3){
			Application.LoadLevel("Level 3");}
		if(level.instance.gamelevel==4){
			Application.LoadLevel("Level 4");}
		if(level.instance.gamelevel==5){
			Application.LoadLevel("Level 5");}
		if(level.instance.gamelevel==6){
			Application.LoadLevel("Level 6");}
		if(level.instance.gamelevel==7){
			Application.LoadLevel("Level 7");}
		if(level.instance.gamelevel==8){
			Application.LoadLevel("Level 8");}
		if(level.instance.gamelevel==9){
			Application.LoadLevel("Level 9");}
	}
}
