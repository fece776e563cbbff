/*
 * Walks a first-run sequence of four panels, where each step method plays a click sound, hides one
 * panel and shows the next. step3 closes the last panel, calls
 * admob_mannager.Instance.ShowInstantiate and stores the FirstRun key.
 */
using UnityEngine;

public class StartPannels : MonoBehaviour {
	

	public GameObject step1_pannl;
	public GameObject step2_pannel;
	public GameObject step3_pannl;
	public GameObject step0Pannel;
	public AudioSource Sound;
	public AudioClip ClickSound;

	void Start () 
	{
		// Only the key's presence is tested, so the 0 stored by step3 is enough to skip the panels
		// on later runs, except in the scene with build index 4.
		if(PlayerPrefs.HasKey("FirstRun") && Application.loadedLevel != 4){
			skipStep();
		}
	}


	
	void Update () 
	{
	}

	public void step0()
	{
		Sound.PlayOneShot (ClickSound);
		step0Pannel.SetActive (false);
		step1_pannl.SetActive (true);
	}

	public void step1()
	{
		Sound.PlayOneShot (ClickSound);
		step1_pannl.SetActive (false);
		step2_pannel.SetActive (true);
	}

	public void step2()
	{
		Sound.PlayOneShot (ClickSound);
		step2_pannel.SetActive (false);
		step3_pannl.SetActive (true);
	}

	public void step3()
	{
		Sound.PlayOneShot (ClickSound);
		step3_pannl.SetActive (false);
		admob_mannager.Instance.ShowInstantiate();
		PlayerPrefs.SetInt("FirstRun", 0);
	}

	public void skipStep(){
		if(!step0Pannel)
			return;

		step0Pannel.SetActive (false);
		step1_pannl.SetActive (false);
		step2_pannel.SetActive (false);
		step3_pannl.SetActive (false);
	}
}
