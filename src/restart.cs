using UnityEngine;

/// <summary>
/// Always reloads "Level 1", whatever gamelevel currently holds.
/// </summary>
public class Restart : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	void OnMouseDown() {
	Application.LoadLevel ("Level 1");}
}
