using UnityEngine;

public partial class level : MonoBehaviour {

	void Start () 
	{
	
	}
	void Awake()
	{
		// The most recently awakened level object becomes the shared instance that the buttons
		// read.
		instance = this;
	} 
}
