/*
 * Rotates this object by mouse drag and pinch-zooms the main camera while exactly two fingers
 * touch. During a pinch, Update sets rotSpeed to 0 and disables the BoxCollider of the object
 * tagged Model, then restores both once the touch count changes.
 */
using UnityEngine;

public class TouchPad1 : MonoBehaviour {

	//Rotate
	public float rotSpeed;
	
	private GameObject Model;

	//Zoom
	public float perspectiveZoomSpeed = 0.5f;
	public float orthoZoomSpeed = 0.5f;

	void Start () 
	{
		Model = GameObject.FindGameObjectWithTag("Model");
	}
	

	void Update ()
	{
			if (Input.touchCount == 2) 
		{
			// Rotate

			rotSpeed = 0;
			Model.GetComponent<BoxCollider>().enabled = false;

			// zooming



				Touch touchZero = Input.GetTouch (0);
				Touch touchOne = Input.GetTouch (1);

				Vector2 touchZeroPrevPos = touchZero.position - touchZero.deltaPosition;
				Vector2 touchOnePrevPos = touchOne.position - touchOne.deltaPosition;

				float prevMagnitude = (touchZeroPrevPos - touchOnePrevPos).magnitude;
				float currentMagnitude = (touchZero.position - touchOne.position).magnitude;

				float difference = prevMagnitude - currentMagnitude;

				// Example: fingers spreading from 200 to 220 pixels give a difference of -20, so
				// the field of view drops by 10 and is clamped to 17–60. Orthographic changes are
				// also scaled by Time.deltaTime and clamped to 0.5–6.
				if (Camera.main.orthographic) 
				{
					Camera.main.orthographicSize += difference * orthoZoomSpeed * Time.deltaTime;
					Camera.main.orthographicSize = Mathf.Max (Camera.main.orthographicSize, 0.5f);
					Camera.main.orthographicSize = Mathf.Min (Camera.main.orthographicSize, 6f);

				}
				else 
				{
					Camera.main.fieldOfView += difference * perspectiveZoomSpeed;
					Camera.main.fieldOfView = Mathf.Clamp (Camera.main.fieldOfView, 17f, 60f);
				}
		
		}
		else
		{
			Model.GetComponent<BoxCollider>().enabled = true;
			rotSpeed = 5;
		}
	}

	void OnMouseDrag()
	{
		
		// The drag axes are scaled by rotSpeed, which Update sets to 5 or 0, so rotation stops
		// during a pinch.
		float rotX = Input.GetAxis("Mouse X")*rotSpeed*Mathf.Deg2Rad;
		float rotY = Input.GetAxis("Mouse Y")*rotSpeed*Mathf.Deg2Rad;
		
		transform.RotateAround (Vector3.up, -rotX);
		transform.RotateAround(Vector3.right, rotY);

	}
	
}
