/*
 * Shows one of seven urinary system text objects at a time: each public handler activates its own
 * reference and deactivates the other six, so the result does not depend on what was shown before.
 * Start and Update are empty.
 */
using UnityEngine;

public class UrinarySystemButtonsMenu : MonoBehaviour {
	
	/// <summary>
	/// All seven fields must be assigned in the inspector. A missing one throws at its SetActive
	/// call and leaves the later objects in that method unchanged.
	/// </summary>
	public GameObject InfVenaCavTEXT;
	public GameObject AbdominlAortaTEXT;
	public GameObject KidneyTEXT;
	public GameObject RenalVeinTEXT;
	public GameObject UreterTEXT;
	public GameObject BladderTEXT;
	public GameObject UrethraTEXT;

	void Start () 
	{
	
	}
	

	void Update () 
	{
	
	}
	
	/// <summary>
	/// Activates InfVenaCavTEXT first in the sequence, so if another field shares its object, that
	/// later false call hides it again.
	/// </summary>
	public void InferiorVCButn()
	{
		
		InfVenaCavTEXT.SetActive (true);
		AbdominlAortaTEXT.SetActive (false);
		KidneyTEXT.SetActive (false);
		RenalVeinTEXT.SetActive (false);
		UreterTEXT.SetActive (false);
		BladderTEXT.SetActive (false);
		UrethraTEXT.SetActive (false);
		
		
	}
	
	public void AbdominButn()
	{
		InfVenaCavTEXT.SetActive (false);
		AbdominlAortaTEXT.SetActive (true);
		KidneyTEXT.SetActive (false);
		RenalVeinTEXT.SetActive (false);
		UreterTEXT.SetActive (false);
		BladderTEXT.SetActive (false);
		UrethraTEXT.SetActive (false);
	}
	/// <summary>
	/// Shows KidneyTEXT only; bind buttons to this exact method name.
	/// </summary>
	public void KidenyButn()
	{
		InfVenaCavTEXT.SetActive (false);
		AbdominlAortaTEXT.SetActive (false);
		KidneyTEXT.SetActive (true);
		RenalVeinTEXT.SetActive (false);
		UreterTEXT.SetActive (false);
		BladderTEXT.SetActive (false);
		UrethraTEXT.SetActive (false);
	}
	public void RenalVeinButn()
	{
		InfVenaCavTEXT.SetActive (false);
		AbdominlAortaTEXT.SetActive (false);
		KidneyTEXT.SetActive (false);
		RenalVeinTEXT.SetActive (true);
		UreterTEXT.SetActive (false);
		BladderTEXT.SetActive (false);
		UrethraTEXT.SetActive (false);
	}
	public void UreterButn()
	{
		InfVenaCavTEXT.SetActive (false);
		AbdominlAortaTEXT.SetActive (false);
		KidneyTEXT.SetActive (false);
		RenalVeinTEXT.SetActive (false);
		UreterTEXT.SetActive (true);
		BladderTEXT.SetActive (false);
		UrethraTEXT.SetActive (false);
	}
	public void BladderButn()
	{
		InfVenaCavTEXT.SetActive (false);
		AbdominlAortaTEXT.SetActive (false);
		KidneyTEXT.SetActive (false);
		RenalVeinTEXT.SetActive (false);
		UreterTEXT.SetActive (false);
		BladderTEXT.SetActive (true);
		UrethraTEXT.SetActive (false);
	}
	/// <summary>
	/// Sets its own text last, so it wins over any duplicate reference.
	/// </summary>
	public void UrethraButn()
	{
		InfVenaCavTEXT.SetActive (false);
		AbdominlAortaTEXT.SetActive (false);
		KidneyTEXT.SetActive (false);
		RenalVeinTEXT.SetActive (false);
		UreterTEXT.SetActive (false);
		BladderTEXT.SetActive (false);
		UrethraTEXT.SetActive (true);
	}
}
