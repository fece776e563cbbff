/*
 * Shows one of eight scene objects and hides the other seven. Each public handler calls SetActive
 * on all eight fields, true for its own and false for the rest, so the handler called last decides
 * which one is active. Nothing else is stored, and Start and Update do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class NervesButtonsMenu : MonoBehaviour {
	/// <summary>
	/// All eight fields must be assigned before a handler runs. An unassigned one throws at its
	/// SetActive call, and that handler stops there with only some flags changed.
	/// </summary>
	public GameObject brainTEXT;
	public GameObject cervicalTEXT;
	public GameObject thoracicTEXT;
	public GameObject lumberTEXT;
	public GameObject sacralTEXT;
	public GameObject spinalTEXT;
	public GameObject sciaticTEXT;
	public GameObject perphrlLegTEXT;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// BrainButn switches brainTEXT on first. If any of the seven fields after it referred to the
	/// same object, its false call would hide brainTEXT again.
	/// </summary>
	public void BrainButn()
	{
		brainTEXT.SetActive (true);
		cervicalTEXT.SetActive (false);
		thoracicTEXT.SetActive (false);
		lumberTEXT.SetActive (false);
		sacralTEXT.SetActive (false);
		spinalTEXT.SetActive (false);
		sciaticTEXT.SetActive (false);
		perphrlLegTEXT.SetActive (false);
	}
	public void CervicalButn()
	{
		brainTEXT.SetActive (false);
		cervicalTEXT.SetActive (true);
		thoracicTEXT.SetActive (false);
		lumberTEXT.SetActive (false);
		sacralTEXT.SetActive (false);
		spinalTEXT.SetActive (false);
		sciaticTEXT.SetActive (false);
		perphrlLegTEXT.SetActive (false);
	}
	public void ThoracicButn()
	{
		brainTEXT.SetActive (false);
		cervicalTEXT.SetActive (false);
		thoracicTEXT.SetActive (true);
		lumberTEXT.SetActive (false);
		sacralTEXT.SetActive (false);
		spinalTEXT.SetActive (false);
		sciaticTEXT.SetActive (false);
		perphrlLegTEXT.SetActive (false);
	}
	public void LumberButn()
	{
		brainTEXT.SetActive (false);
		cervicalTEXT.SetActive (false);
		thoracicTEXT.SetActive (false);
		lumberTEXT.SetActive (true);
		sacralTEXT.SetActive (false);
		spinalTEXT.SetActive (false);
		sciaticTEXT.SetActive (false);
		perphrlLegTEXT.SetActive (false);
	}
	public void SacralButn()
	{
		brainTEXT.SetActive (false);
		cervicalTEXT.SetActive (false);
		thoracicTEXT.SetActive (false);
		lumberTEXT.SetActive (false);
		sacralTEXT.SetActive (true);
		spinalTEXT.SetActive (false);
		sciaticTEXT.SetActive (false);
		perphrlLegTEXT.SetActive (false);
	}
	public void SpinalButn()
	{
		brainTEXT.SetActive (false);
		cervicalTEXT.SetActive (false);
		thoracicTEXT.SetActive (false);
		lumberTEXT.SetActive (false);
		sacralTEXT.SetActive (false);
		spinalTEXT.SetActive (true);
		sciaticTEXT.SetActive (false);
		perphrlLegTEXT.SetActive (false);
	}
	public void SciaticButn()
	{
		brainTEXT.SetActive (false);
		cervicalTEXT.SetActive (false);
		thoracicTEXT.SetActive (false);
		lumberTEXT.SetActive (false);
		sacralTEXT.SetActive (false);
		spinalTEXT.SetActive (false);
		sciaticTEXT.SetActive (true);
		perphrlLegTEXT.SetActive (false);
	}
	/// <summary>
	/// PeriphralLegButn sets perphrlLegTEXT last, so it ends active even if another field shares
	/// its object. Adding a ninth object needs a false line for it in all eight handlers.
	/// </summary>
	public void PeriphralLegButn()
	{
		brainTEXT.SetActive (false);
		cervicalTEXT.SetActive (false);
		thoracicTEXT.SetActive (false);
		lumberTEXT.SetActive (false);
		sacralTEXT.SetActive (false);
		spinalTEXT.SetActive (false);
		sciaticTEXT.SetActive (false);
		perphrlLegTEXT.SetActive (true);
	}
}
