/*
 * Moves this object forward or back when either of two IMGUI buttons is clicked, and turns it
 * about its own up axis while an arrow key is held.
 */
using UnityEngine;

public class TransformFunctions : MonoBehaviour {

	public Texture btnTexture;
	public Texture icon;

	public float moveSpeed = 10f;
	public float turnSpeed =50f;

	void OnGUI()
	{
		// A click moves the object only one frame's worth: moveSpeed times deltaTime.
		if(GUI.Button(new Rect(0,0,100,100),btnTexture))
			transform.Translate(Vector3.forward*moveSpeed*Time.deltaTime);
		if(GUI.Button(new Rect(0,0,100,20),new GUIContent("Click me",icon)))
			transform.Translate(-Vector3.forward*moveSpeed*Time.deltaTime);
	}

	void Update()
	{
		if(Input.GetKey(KeyCode.LeftArrow))
			transform.Rotate(Vector3.up,-turnSpeed*Time.deltaTime);
		if(Input.GetKey(KeyCode.RightArrow))
			transform.Rotate(Vector3.up,turnSpeed*Time.deltaTime);
	}
}
