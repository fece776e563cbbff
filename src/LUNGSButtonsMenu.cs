/*
 * Shows the description text for one lung or airway part at a time. Each public method is a button
 * handler that turns its own text object on and the other eight off, so after any handler runs
 * exactly one of the nine is visible. Nothing is hidden at start, since Start is empty. There is
 * no shared state beyond the objects' active flags, so buttons can be pressed in any order.
 */
using UnityEngine;

public class LUNGSButtonsMenu : MonoBehaviour
{
    /// <summary>
    /// All nine references are set in the Inspector; SetActive on a missing one throws and stops
    /// the handler partway, so several texts may stay visible.
    /// </summary>
    public GameObject SuperiorRightTEXT;
    public GameObject MidlLobTEXT;
    public GameObject InfriorRightTEXT;
    public GameObject TracheaTEXT;
    public GameObject SupriorLeftTEXT;
    public GameObject RghtMainBrounchesTEXT;
    public GameObject LobrBrounchesTEXT;
    public GameObject SgmntedBrounchsTEXT;
    public GameObject  InferiorLeftTEXT;



    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Worked case: pressing TracheaButn then SupriorRightButn leaves only SuperiorRightTEXT
    /// active, since this handler writes false to TracheaTEXT and to every other text.
    /// </summary>
    public void SupriorRightButn()
    {
        SuperiorRightTEXT.SetActive(true);
        MidlLobTEXT.SetActive(false);
        InfriorRightTEXT.SetActive(false);
        TracheaTEXT.SetActive(false);
        SupriorLeftTEXT.SetActive(false);
        RghtMainBrounchesTEXT.SetActive(false);
        LobrBrounchesTEXT.SetActive(false);
        SgmntedBrounchsTEXT.SetActive(false);
        InferiorLeftTEXT.SetActive(false);
    }

    public void MidlLobButn()
    {
        SuperiorRightTEXT.SetActive(false);
        MidlLobTEXT.SetActive(true);
        InfriorRightTEXT.SetActive(false);
        TracheaTEXT.SetActive(false);
        SupriorLeftTEXT.SetActive(false);
        RghtMainBrounchesTEXT.SetActive(false);
        LobrBrounchesTEXT.SetActive(false);
        SgmntedBrounchsTEXT.SetActive(false);
        InferiorLeftTEXT.SetActive(false);
    }
    /// <summary>
    /// Here the true line targets InfriorRightTEXT, third in the list; the position of that single
    /// true write is what each handler differs by.
    /// </summary>
    public void InfriorRghtButn()
    {
        SuperiorRightTEXT.SetActive(false);
        MidlLobTEXT.SetActive(false);
        InfriorRightTEXT.SetActive(true);
        TracheaTEXT.SetActive(false);
        SupriorLeftTEXT.SetActive(false);
        RghtMainBrounchesTEXT.SetActive(false);
        LobrBrounchesTEXT.SetActive(false);
        SgmntedBrounchsTEXT.SetActive(false);
        InferiorLeftTEXT.SetActive(false);
    }

    public void TracheaButn()
    {
        SuperiorRightTEXT.SetActive(false);
        MidlLobTEXT.SetActive(false);
        InfriorRightTEXT.SetActive(false);
        TracheaTEXT.SetActive(true);
        SupriorLeftTEXT.SetActive(false);
        RghtMainBrounchesTEXT.SetActive(false);
        LobrBrounchesTEXT.SetActive(false);
        SgmntedBrounchsTEXT.SetActive(false);
        InferiorLeftTEXT.SetActive(false);
    }
    public void SuperiorLeftButn()
    {
        SuperiorRightTEXT.SetActive(false);
        MidlLobTEXT.SetActive(false);
        InfriorRightTEXT.SetActive(false);
        TracheaTEXT.SetActive(false);
        SupriorLeftTEXT.SetActive(true);
        RghtMainBrounchesTEXT.SetActive(false);
        LobrBrounchesTEXT.SetActive(false);
        SgmntedBrounchsTEXT.SetActive(false);
        InferiorLeftTEXT.SetActive(false);
    }
    /// <summary>
    /// RghtMainBrounchesTEXT and LobrBrounchesTEXT are separate objects, so this handler hides
    /// LobrBrounchesTEXT rather than showing both.
    /// </summary>
    public void RightMainBrnchsButn()
    {
        SuperiorRightTEXT.SetActive(false);
        MidlLobTEXT.SetActive(false);
        InfriorRightTEXT.SetActive(false);
        TracheaTEXT.SetActive(false);
        SupriorLeftTEXT.SetActive(false);
        RghtMainBrounchesTEXT.SetActive(true);
        LobrBrounchesTEXT.SetActive(false);
        SgmntedBrounchsTEXT.SetActive(false);
        InferiorLeftTEXT.SetActive(false);
    }
    public void LobrBronchesButn()
    {
        SuperiorRightTEXT.SetActive(false);
        MidlLobTEXT.SetActive(false);
        InfriorRightTEXT.SetActive(false);
        TracheaTEXT.SetActive(false);
        SupriorLeftTEXT.SetActive(false);
        RghtMainBrounchesTEXT.SetActive(false);
        LobrBrounchesTEXT.SetActive(true);
        SgmntedBrounchsTEXT.SetActive(false);
        InferiorLeftTEXT.SetActive(false);
    }
    /// <summary>
    /// Like the others, repeating this press rewrites the same nine states and changes nothing.
    /// </summary>
    public void SgmntedbronchesButn()
    {
        SuperiorRightTEXT.SetActive(false);
        MidlLobTEXT.SetActive(false);
        InfriorRightTEXT.SetActive(false);
        TracheaTEXT.SetActive(false);
        SupriorLeftTEXT.SetActive(false);
        RghtMainBrounchesTEXT.SetActive(false);
        LobrBrounchesTEXT.SetActive(false);
        SgmntedBrounchsTEXT.SetActive(true);
        InferiorLeftTEXT.SetActive(false);
    }
    /// <summary>
    /// Adding a tenth text means a new field, a new handler, and a false line for it in each
    /// existing handler, or it would stay on after other presses.
    /// </summary>
    public void InfrorLeftButn()
    {
        SuperiorRightTEXT.SetActive(false);
        MidlLobTEXT.SetActive(false);
        InfriorRightTEXT.SetActive(false);
        TracheaTEXT.SetActive(false);
        SupriorLeftTEXT.SetActive(false);
        RghtMainBrounchesTEXT.SetActive(false);
        LobrBrounchesTEXT.SetActive(false);
        SgmntedBrounchsTEXT.SetActive(false);
        InferiorLeftTEXT.SetActive(true);
    }

}
