/*
 * Shows one of fifteen scene objects and hides the rest. Each public handler calls SetActive on
 * all fifteen fields, passing true for its own object and false for the other fourteen, so the
 * handler that ran last decides what is active. No other state is kept between calls: the objects'
 * active flags are the only thing changed. The handlers take no arguments and none depends on an
 * earlier call, so UI events can call them in any order. Start and Update are empty, so until a
 * handler runs the objects keep whatever active state the scene loaded with.
 */
using UnityEngine;
using UnityEngine.UI;

public class MuscularButtonsMenu : MonoBehaviour {
	/// <summary>
	/// Each of these fifteen references must be assigned, for example in the Inspector, before any
	/// handler runs. An unassigned one throws at its SetActive call and the lines after it in that
	/// handler do not run, which leaves some objects changed and others not.
	/// </summary>
	public GameObject DetoidTEXT;
	public GameObject pectorialisTEXT;
	public GameObject brachioradialisTEXT;
	public GameObject abdominalExternalTEXT;
	public GameObject ilioopsoasTEXT;
	public GameObject quadrecipsTEXT;
	public GameObject peroneusLongusEXT;
	public GameObject tibialisAnteriorTEXT;
	public GameObject rotatorCuffTEXT;
	public GameObject BicepBrachieTEXT;
	public GameObject pronatorteresTEXT;
	public GameObject rectusBDOMINESTEXT;
	public GameObject ADDUCTORMUSCLESTEXT;
	public GameObject PERONEUSBREVESTEXT;
	/// <summary>
	/// Adding a sixteenth object means adding a field here and a SetActive(false) line for it in
	/// every handler below, plus a new handler that passes true for it. A handler that lacks the
	/// false line leaves the new object showing after it runs.
	/// </summary>
	public GameObject BRACHIALISTEXT;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	//MuscularButtonMEnu
	public void DeltoidButn()
	{
		// DetoidTEXT is switched on first and the other fourteen are switched off after it. If one
		// of those fields referred to the same object as DetoidTEXT, its later false call would
		// win, and nothing from this handler would stay active.
		DetoidTEXT.SetActive (true);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// PactorialisMajorButn turns on pectorialisTEXT, the second field. Run after DeltoidButn, its
	/// first line switches DetoidTEXT off, so no separate reset step is needed between handlers.
	/// </summary>
	public void PactorialisMajorButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (true);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// BrachioradiolsButn shows brachioradialisTEXT. Calling it twice in a row is harmless, because
	/// SetActive with the value an object already has leaves that object as it is.
	/// </summary>
	public void BrachioradiolsButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (true);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// AbdominalExternalButn shows abdominalExternalTEXT, the fourth field. The three objects
	/// before it are hidden before it appears, and the eleven after it are hidden once it is
	/// active. All fifteen calls finish before the frame is drawn, so this order is not visible on
	/// screen.
	/// </summary>
	public void AbdominalExternalButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (true);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// IliopsoasButn shows ilioopsoasTEXT. Because only active flags change, a sequence such as
	/// IliopsoasButn then QuadrecipsButn ends in the same state as QuadrecipsButn alone.
	/// </summary>
	public void IliopsoasButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (true);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// QuadrecipsButn shows quadrecipsTEXT, sixth in the list. Because every handler writes all
	/// fifteen flags, this also hides any of these objects that the scene left active at load.
	/// </summary>
	public void QuadrecipsButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (true);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// ProneusLongusButn shows the object in peroneusLongusEXT, the seventh field, and sets the
	/// other fourteen to false.
	/// </summary>
	public void ProneusLongusButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (true);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// TibialisAnteriorButn shows tibialisAnteriorTEXT, the eighth field. If tibialisAnteriorTEXT
	/// is unassigned, the seven objects above are already hidden when its call throws, so none of
	/// the fifteen may end up active.
	/// </summary>
	public void TibialisAnteriorButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (true);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// RotatorCuffButn shows rotatorCuffTEXT, the ninth field. The single true line is the only
	/// thing that sets one handler apart from another, so any change to this pattern has to keep
	/// one true per handler.
	/// </summary>
	public void RotatorCuffButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (true);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// BicepsBrachieButn shows BicepBrachieTEXT, the tenth field. Deactivating an object also
	/// deactivates its children in the hierarchy, so anything nested under these objects follows
	/// the same one-at-a-time rule.
	/// </summary>
	public void BicepsBrachieButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (true);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// PronatortersButn shows pronatorteresTEXT, the eleventh field. The four fields after it are
	/// set false after it has been switched on.
	/// </summary>
	public void PronatortersButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (true);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// RectusAbdominisButn shows rectusBDOMINESTEXT, the twelfth of the fifteen fields.
	/// </summary>
	public void RectusAbdominisButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (true);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// AdductorMuscelsButn shows ADDUCTORMUSCLESTEXT, the thirteenth field.
	/// </summary>
	public void AdductorMuscelsButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (true);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// peroneusbrevesButn shows PERONEUSBREVESTEXT, the fourteenth field, so BRACHIALISTEXT is the
	/// only object set after it.
	/// </summary>
	public void peroneusbrevesButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (true);
		BRACHIALISTEXT.SetActive (false);
	}
	/// <summary>
	/// bracialisButn shows BRACHIALISTEXT, the last field. All fourteen others are hidden before it
	/// becomes active, so no later line can turn it off again, even if another field referred to
	/// the same object.
	/// </summary>
	public void bracialisButn()
	{
		DetoidTEXT.SetActive (false);
		pectorialisTEXT.SetActive (false);
		brachioradialisTEXT.SetActive (false);
		abdominalExternalTEXT.SetActive (false);
		ilioopsoasTEXT.SetActive (false);
		quadrecipsTEXT.SetActive (false);
		peroneusLongusEXT.SetActive (false);
		tibialisAnteriorTEXT.SetActive (false);
		rotatorCuffTEXT.SetActive (false);
		BicepBrachieTEXT.SetActive (false);
		pronatorteresTEXT.SetActive (false);
		rectusBDOMINESTEXT.SetActive (false);
		ADDUCTORMUSCLESTEXT.SetActive (false);
		PERONEUSBREVESTEXT.SetActive (false);
		BRACHIALISTEXT.SetActive (true);
	}
}
