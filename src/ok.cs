/*
 * Clicking this object loads the scene after the current level: gamelevel n loads "Level n+1", and
 * gamelevel 9 loads "final".
 */
using UnityEngine;
public class OK : MonoBehaviour 
{
	
	void Start () {
	
	}
	void OnMouseDown(){
		// For example, gamelevel 3 matches only the third test and loads "Level 4"; values outside
		// 1 to 9 load nothing.
		if(level.instance.gamelevel==1){
			Application.LoadLevel("Level 2");}

		if(level.instance.gamelevel==2){
				Application.LoadLevel("Level 3");}
		if(level.instance.gamelevel==3){
				Application.LoadLevel("Level 4");}

		if(level.instance.gamelevel==4){
				Application.LoadLevel("Level 5");}
		if(level.instance.gamelevel==5){
				Application.LoadLevel("Level 6");}
		if(level.instance.gamelevel==6){
				Application.LoadLevel("Level 7");}

		if(level.instance.gamelevel==7){
				Application.LoadLevel("Level 8");}
		if(level.instance.gamelevel==8){
				Application.LoadLevel("Level 9");}
		if(level.instance.gamelevel==9){
				Application.LoadLevel("final");}
	}
}
