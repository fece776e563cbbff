using UnityEngine;

/// <summary>
/// Must sit on an object with a Camera component; every zoom step calls
/// GetComponent&lt;Camera&gt;().
/// </summary>
public class PinchZoom : MonoBehaviour
{

	public float perspectiveZoomSpeed = 0.1f;        // The rate of change of the field of view in perspective mode.
	public float orthoZoomSpeed = 0.1f;        // The rate of change of the orthographic size in orthographic mode.



	void Update ()
	{
		
		if (Input.touchCount == 2)
		{
			
			
			// Store both touches.
			Touch touchZero = Input.GetTouch(0);
			Touch touchOne = Input.GetTouch(1);
			
			// Find the position in the previous frame of each touch.
			Vector2 touchZeroPrevPos = touchZero.position - touchZero.deltaPosition;
			Vector2 touchOnePrevPos = touchOne.position - touchOne.deltaPosition;
			
			// Find the magnitude of the vector (the distance) between the touches in each frame.
			float prevMagnitude = (touchZeroPrevPos - touchOnePrevPos).magnitude;
			float currentMagnitude = (touchZero.position - touchOne.position).magnitude;

			// Positive when the fingers close together, which widens the view (zooms out).
			float difference = prevMagnitude - currentMagnitude;


			
			if (GetComponent<Camera>().orthographic)
			{
				// Not scaled by frame time, so zoom speed depends on finger movement per frame.
				// Example: difference 50 × 0.1 = size +5.
				GetComponent<Camera>().orthographicSize += difference * orthoZoomSpeed;
				// Only a lower bound of 0.1 keeps the size positive; there is no upper limit in
				// orthographic mode.
				GetComponent<Camera>().orthographicSize = Mathf.Max (GetComponent<Camera>().orthographicSize, 0.1f);
			}
			else
			{
				// Example: difference 50 × 0.1 = FOV +5, then clamped to the range 17 to 60.
				GetComponent<Camera>().fieldOfView += difference * perspectiveZoomSpeed;
				GetComponent<Camera>().fieldOfView = Mathf.Clamp (GetComponent<Camera>().fieldOfView, 17f, 60f);
			}
		}
	}
	
}
