/*
 * Loads the scene at build index 1 when StartButton is invoked.
 */
using UnityEngine;

public class startScript : MonoBehaviour {
	
	void Start () 
	{
	
	}
	
	
	void Update () 
	{
	
	}
	
	public void StartButton()
	{
		Application.LoadLevel (1);
	}
}
