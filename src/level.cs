/*
 * Publishes the scene's level number through a static reference assigned in Awake.
 */
using UnityEngine;

public partial class level : MonoBehaviour {

	public static level instance;
	public int gamelevel;

	void Start () 
	{
	
	}
	void Awake()
	{
		instance = this;
	} 
}
