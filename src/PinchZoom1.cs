using UnityEngine;

/// <summary>
/// This component holds only empty Start and Update methods. Attaching it does nothing.
/// </summary>
public class PinchZoom1: MonoBehaviour {
	// Use this for initialization
	void Start () {
		
	}
	// Update is called once per frame
	void Update () {
		
	}
}
