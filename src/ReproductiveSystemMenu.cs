/*
 * Shows one of six scene objects and hides the other five. Each public handler calls SetActive on
 * all six fields, true for its own and false for the rest, so the handler called last decides
 * which object is active.
 */
using UnityEngine;
using UnityEngine.UI;
public class ReproductiveSystemMenu : MonoBehaviour {
	/// <summary>
	/// All six must be assigned before a handler runs, since a null field throws at its SetActive
	/// call and stops the handler partway.
	/// </summary>
	public GameObject FallopianTubeTEXT;
	public GameObject ovaryTEXT;
	public GameObject vaginaTEXT;
	public GameObject uterusTEXT;
	public GameObject cervixTEXT;
	public GameObject valveTEXT;
	//ReproductiveSystemMenu
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// FallopianTubeButn switches FallopianTubeTEXT on and then hides the others, so the result is
	/// the same whichever handler ran before it.
	/// </summary>
	public void FallopianTubeButn()
	{
		FallopianTubeTEXT.SetActive (true);
		ovaryTEXT.SetActive (false);
		vaginaTEXT.SetActive (false);
		uterusTEXT.SetActive (false);
		cervixTEXT.SetActive (false);
		valveTEXT.SetActive (false);
	}
	public void OvaryButn()
	{
		FallopianTubeTEXT.SetActive (false);
		ovaryTEXT.SetActive (true);
		vaginaTEXT.SetActive (false);
		uterusTEXT.SetActive (false);
		cervixTEXT.SetActive (false);
		valveTEXT.SetActive (false);
	}
	public void VaginaButn()
	{
		FallopianTubeTEXT.SetActive (false);
		ovaryTEXT.SetActive (false);
		vaginaTEXT.SetActive (true);
		uterusTEXT.SetActive (false);
		cervixTEXT.SetActive (false);
		valveTEXT.SetActive (false);
	
	}
	public void UterusButn()
	{
		FallopianTubeTEXT.SetActive (false);
		ovaryTEXT.SetActive (false);
		vaginaTEXT.SetActive (false);
		uterusTEXT.SetActive (true);
		cervixTEXT.SetActive (false);
		valveTEXT.SetActive (false);
	}
	public void CervixButn()
	{
		FallopianTubeTEXT.SetActive (false);
		ovaryTEXT.SetActive (false);
		vaginaTEXT.SetActive (false);
		uterusTEXT.SetActive (false);
		cervixTEXT.SetActive (true);
		valveTEXT.SetActive (false);
	}
	/// <summary>
	/// ValveButn sets valveTEXT last, so it ends active. A seventh object would need a false line
	/// for it in each of the six handlers.
	/// </summary>
	public void ValveButn()
	{
		FallopianTubeTEXT.SetActive (false);
		ovaryTEXT.SetActive (false);
		vaginaTEXT.SetActive (false);
		uterusTEXT.SetActive (false);
		cervixTEXT.SetActive (false);
		valveTEXT.SetActive (true);
	}

	}
