/*
 * Shows one of twenty-one bone description objects at a time: each public method activates its own
 * text and deactivates the other twenty. The methods share no state besides the inspector-assigned
 * references, so a call's outcome does not depend on which text was visible before, and calls may
 * come in any order. Start and Update are empty, and all work happens when a handler runs. Each
 * handler is public, parameterless and returns void, so it can be bound to a UI button's click
 * event.
 */
using UnityEngine;

public class SkeletonButtonsMenu : MonoBehaviour

{
	/// <summary>
	/// Every field must be assigned in the inspector before any handler runs. Each method touches
	/// all twenty-one references, so one unassigned field throws a NullReferenceException at its
	/// SetActive call and leaves the objects after it in that method unchanged.
	/// </summary>
	public GameObject CranuimTEXT;
	public GameObject facialTEXT;
	public GameObject clavicalTEXT;
	public GameObject scapulaTEXT;
	public GameObject sternumTEXT;
	public GameObject humerousTEXT;
	public GameObject ribcageEXT;
	public GameObject backboneTEXT;
	public GameObject radiusTEXT;
	public GameObject ulnaTEXT;
	public GameObject carpalsTEXT;
	public GameObject metacarpalsTEXT;
	public GameObject phanalngs1TEXT;
	public GameObject tarsalTEXT;
	public GameObject metatarsalsTEXT;
	public GameObject fibulaTEXT;
	public GameObject tibiaTEXT;
	public GameObject patellaTEXT;
	public GameObject femurTEXT;
	public GameObject pelvicTEXT;
	/// <summary>
	/// This is the last reference in every method's sequence. If it shares a GameObject with
	/// another field, its SetActive call decides that object's final state.
	/// </summary>
	public GameObject ThoraxText;

	void Start () 
	{
	
	}
	

	/// <summary>
	/// Empty per-frame callback; no text visibility here is driven by time or input.
	/// </summary>
	void Update () 
	{
	
	}
	
	/// <summary>
	/// Shows CranuimTEXT and hides the rest. Because the activating call comes first, any later
	/// field that references the same object would switch it back off.
	/// </summary>
	public void CraniumButn()
	{
		CranuimTEXT.SetActive (true);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		// Passing false here also hides ThoraxText if it was the text shown before this call.
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows facialTEXT only. Calling it again while that text is already up is harmless, because
	/// SetActive with the current state leaves an object unchanged.
	/// </summary>
	public void FacialButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (true);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows clavicalTEXT only. A new text field needs a false call here and in every other
	/// handler, or it would stay visible beside this one.
	/// </summary>
	public void ClavicleButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (true);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows scapulaTEXT only. SetActive(true) sets the object's own flag, so if a parent of the
	/// text is inactive, the text stays hidden in the scene.
	/// </summary>
	public void ScapulaButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (true);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows sternumTEXT only. Deactivating the other twenty also hides any children they have,
	/// since children of an inactive GameObject are inactive in the hierarchy.
	/// </summary>
	public void SternumButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (true);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows humerousTEXT only; it is the sixth reference in the fixed order that every handler
	/// uses.
	/// </summary>
	public void HumerousButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (true);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows ribcageEXT only. For example, CraniumButn followed by RibCageButn leaves CranuimTEXT
	/// off and ribcageEXT on, the same result as calling RibCageButn alone.
	/// </summary>
	public void RibCageButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (true);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows backboneTEXT only. No method in this class only hides; each one turns exactly one text
	/// on.
	/// </summary>
	public void BackBoneButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (true);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows radiusTEXT only. Each step is a direct SetActive on a stored reference, so the handler
	/// does no lookup and makes twenty-one calls whichever text was visible before.
	/// </summary>
	public void RadiusButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (true);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows ulnaTEXT only. Any other handler run afterwards turns it off again, because every
	/// handler passes false for all references but its own.
	/// </summary>
	public void UlnaButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (true);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows carpalsTEXT only. The handler and field names are spelled differently, so bind the
	/// button by the method name as written here.
	/// </summary>
	public void CarplasButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (true);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows metacarpalsTEXT only. Renaming this method loses any inspector binding made to it by
	/// name.
	/// </summary>
	public void MetaCarplesButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (true);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows phanalngs1TEXT only; it is the thirteenth reference in the order shared by all
	/// handlers.
	/// </summary>
	public void Phalanges1Butn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (true);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows tarsalTEXT only. A null reference earlier in the sequence stops the method before the
	/// activating line, leaving tarsalTEXT in its previous state.
	/// </summary>
	public void TarselsButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (true);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows metatarsalsTEXT only. The five references after it in the sequence are still turned
	/// off by this call.
	/// </summary>
	public void MetaTarslsButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (true);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows fibulaTEXT only, activating it before tibiaTEXT is hidden. What appears on screen is
	/// the end state, not the order of calls, though OnEnable and OnDisable handlers on these
	/// objects run in this order.
	/// </summary>
	public void FibulaButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (true);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows tibiaTEXT only. It reads no input or parameters, so it works the same whether a button
	/// event invokes it or other code calls it directly.
	/// </summary>
	public void TibiaButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (true);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows patellaTEXT only. As in every handler, twenty SetActive(false) calls and one
	/// SetActive(true) run in a fixed sequence.
	/// </summary>
	public void PatellaButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (true);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows femurTEXT only. Unlike the other handlers, its name begins with a lowercase letter,
	/// which matters when you match it by name.
	/// </summary>
	public void femurButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (true);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows pelvicTEXT only; it is the twentieth reference, and only the ThoraxText call comes
	/// after it.
	/// </summary>
	public void PelvicButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (true);
		ThoraxText.SetActive (false);
	}
	/// <summary>
	/// Shows ThoraxText only. Its activating call is the last line, so it wins even if ThoraxText
	/// shares an object with another field.
	/// </summary>
	public void ThoraxButn()
	{
		CranuimTEXT.SetActive (false);
		facialTEXT.SetActive (false);
		clavicalTEXT.SetActive (false);
		scapulaTEXT.SetActive (false);
		sternumTEXT.SetActive (false);
		humerousTEXT.SetActive (false);
		ribcageEXT.SetActive (false);
		backboneTEXT.SetActive (false);
		radiusTEXT.SetActive (false);
		ulnaTEXT.SetActive (false);
		carpalsTEXT.SetActive (false);
		metacarpalsTEXT.SetActive (false);
		phanalngs1TEXT.SetActive (false);
		tarsalTEXT.SetActive (false);
		metatarsalsTEXT.SetActive (false);
		fibulaTEXT.SetActive (false);
		tibiaTEXT.SetActive (false);
		patellaTEXT.SetActive (false);
		femurTEXT.SetActive (false);
		pelvicTEXT.SetActive (false);
		ThoraxText.SetActive (true);
	}
}
