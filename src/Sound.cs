/*
 * Toggles global audio: SoundOn mutes the AudioListener and SoundOff restores full volume, and
 * each swaps which of the two button objects is visible.
 */
using UnityEngine;

public class Sound : MonoBehaviour {

	public GameObject SoundOnButton;
	public GameObject SoundOffButton;

	void Start () 
	{
	
	}
	

	void Update () 
	{
	
	}

	public void SoundOn()
	{
		SoundOffButton.SetActive (true);
		SoundOnButton.SetActive (false);
		AudioListener.volume = 0f;
	}

	public void SoundOff()
	{
		SoundOffButton.SetActive (false);
		SoundOnButton.SetActive (true);
		AudioListener.volume = 1f;
	}
}
