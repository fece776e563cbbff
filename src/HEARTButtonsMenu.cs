/*
 * Shows the label for one heart part at a time. Each public method is a button handler that
 * activates its own text object and deactivates the other eight, so after any handler runs exactly
 * one of the nine texts is visible. Start does nothing, so the texts shown before the first press
 * are whatever the scene was saved with. Handlers share no state other than the objects' active
 * flags and can be called in any order.
 */
using UnityEngine;

public class HEARTButtonsMenu : MonoBehaviour
{
    /// <summary>
    /// These nine text objects are each set in the Inspector; a handler stops with an exception at
    /// the first unassigned one, leaving the flags after it as they were.
    /// </summary>
    public GameObject AortaTEXT;
    public GameObject S_vanCavaTEXT;
    public GameObject RightAtriumTEXT;
    public GameObject RightVentriclTEXT;
    public GameObject I_vanaCavaTEXT;
    public GameObject PulmonaryTrunkTEXT;
    public GameObject LeftAtriumTEXT;
    public GameObject PulmonaryVeinsTEXT;
    public GameObject LeftVentricleTEXT;




    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Example: after PlmnaryTrnkButn, AortaButn turns PulmonaryTrunkTEXT off and AortaTEXT on; the
    /// other seven writes change nothing because those objects are already inactive.
    /// </summary>
    public void AortaButn()
    {
        AortaTEXT.SetActive(true);
        S_vanCavaTEXT.SetActive(false);
        RightAtriumTEXT.SetActive(false);
        RightVentriclTEXT.SetActive(false);
        I_vanaCavaTEXT.SetActive(false);
        PulmonaryTrunkTEXT.SetActive(false);
        LeftAtriumTEXT.SetActive(false);
        PulmonaryVeinsTEXT.SetActive(false);
        LeftVentricleTEXT.SetActive(false);
    }

    public void SperiorVanaCaveButn()
    {
        AortaTEXT.SetActive(false);
        S_vanCavaTEXT.SetActive(true);
        RightAtriumTEXT.SetActive(false);
        RightVentriclTEXT.SetActive(false);
        I_vanaCavaTEXT.SetActive(false);
        PulmonaryTrunkTEXT.SetActive(false);
        LeftAtriumTEXT.SetActive(false);
        PulmonaryVeinsTEXT.SetActive(false);
        LeftVentricleTEXT.SetActive(false);
    }

    /// <summary>
    /// Calling the same handler twice does no harm, because it writes the same nine states again.
    /// </summary>
    public void R_AtriumButn()
    {
        AortaTEXT.SetActive(false);
        S_vanCavaTEXT.SetActive(false);
        RightAtriumTEXT.SetActive(true);
        RightVentriclTEXT.SetActive(false);
        I_vanaCavaTEXT.SetActive(false);
        PulmonaryTrunkTEXT.SetActive(false);
        LeftAtriumTEXT.SetActive(false);
        PulmonaryVeinsTEXT.SetActive(false);
        LeftVentricleTEXT.SetActive(false);
    }

    public void R_VentricleButn()
    {
        AortaTEXT.SetActive(false);
        S_vanCavaTEXT.SetActive(false);
        RightAtriumTEXT.SetActive(false);
        RightVentriclTEXT.SetActive(true);
        I_vanaCavaTEXT.SetActive(false);
        PulmonaryTrunkTEXT.SetActive(false);
        LeftAtriumTEXT.SetActive(false);
        PulmonaryVeinsTEXT.SetActive(false);
        LeftVentricleTEXT.SetActive(false);
    }

    public void I_VanaCavaButn()
    {
        AortaTEXT.SetActive(false);
        S_vanCavaTEXT.SetActive(false);
        RightAtriumTEXT.SetActive(false);
        RightVentriclTEXT.SetActive(false);
        I_vanaCavaTEXT.SetActive(true);
        PulmonaryTrunkTEXT.SetActive(false);
        LeftAtriumTEXT.SetActive(false);
        PulmonaryVeinsTEXT.SetActive(false);
        LeftVentricleTEXT.SetActive(false);
    }

    /// <summary>
    /// Which text appears is decided by the single SetActive(true) inside, here PulmonaryTrunkTEXT,
    /// not by the method name, so check that line when wiring a button.
    /// </summary>
    public void PlmnaryTrnkButn()
    {
        AortaTEXT.SetActive(false);
        S_vanCavaTEXT.SetActive(false);
        RightAtriumTEXT.SetActive(false);
        RightVentriclTEXT.SetActive(false);
        I_vanaCavaTEXT.SetActive(false);
        PulmonaryTrunkTEXT.SetActive(true);
        LeftAtriumTEXT.SetActive(false);
        PulmonaryVeinsTEXT.SetActive(false);
        LeftVentricleTEXT.SetActive(false);
    }

    public void LeftAtriumButn()
    {
        AortaTEXT.SetActive(false);
        S_vanCavaTEXT.SetActive(false);
        RightAtriumTEXT.SetActive(false);
        RightVentriclTEXT.SetActive(false);
        I_vanaCavaTEXT.SetActive(false);
        PulmonaryTrunkTEXT.SetActive(false);
        LeftAtriumTEXT.SetActive(true);
        PulmonaryVeinsTEXT.SetActive(false);
        LeftVentricleTEXT.SetActive(false);
    }

    public void PlmnaryVeinsButn()
    {
        AortaTEXT.SetActive(false);
        S_vanCavaTEXT.SetActive(false);
        RightAtriumTEXT.SetActive(false);
        RightVentriclTEXT.SetActive(false);
        I_vanaCavaTEXT.SetActive(false);
        PulmonaryTrunkTEXT.SetActive(false);
        LeftAtriumTEXT.SetActive(false);
        PulmonaryVeinsTEXT.SetActive(true);
        LeftVentricleTEXT.SetActive(false);
    }

    /// <summary>
    /// A tenth heart part needs its own field, its own handler, and a false line added to each of
    /// these nine handlers.
    /// </summary>
    public void LeftVentricleButn()
    {
        AortaTEXT.SetActive(false);
        S_vanCavaTEXT.SetActive(false);
        RightAtriumTEXT.SetActive(false);
        RightVentriclTEXT.SetActive(false);
        I_vanaCavaTEXT.SetActive(false);
        PulmonaryTrunkTEXT.SetActive(false);
        LeftAtriumTEXT.SetActive(false);
        PulmonaryVeinsTEXT.SetActive(false);
        LeftVentricleTEXT.SetActive(true);
    }



}
