/*
 * Shows the description text for one digestive organ at a time. Each public method is a button
 * handler that activates its own text object and deactivates the other six, so after any handler
 * runs exactly one of the seven texts is visible. Start is empty, so the texts visible before the
 * first press are whatever the scene was saved with.
 */
using UnityEngine;

public class DigestiveButtonsMenu : MonoBehaviour
{

    /// <summary>
    /// Each of these seven must be assigned in the Inspector; SetActive on an unassigned one throws
    /// and leaves the texts after it in the handler unchanged.
    /// </summary>
    public GameObject OesoTEXT;
    public GameObject StomchTEXT;
    public GameObject LiverTEXT;
    public GameObject S_IntestinTEXT;
    public GameObject L_IntestinTEXT;
    public GameObject RectunTEXT;
    public GameObject AnusTEXT;



    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OesophgusButn()
    {
        OesoTEXT.SetActive(true);
        StomchTEXT.SetActive(false);
        LiverTEXT.SetActive(false);
        S_IntestinTEXT.SetActive(false);
        L_IntestinTEXT.SetActive(false);
        RectunTEXT.SetActive(false);
        AnusTEXT.SetActive(false);
    }

    public void StomchButn()
    {
        OesoTEXT.SetActive(false);
        StomchTEXT.SetActive(true);
        LiverTEXT.SetActive(false);
        S_IntestinTEXT.SetActive(false);
        L_IntestinTEXT.SetActive(false);
        RectunTEXT.SetActive(false);
        AnusTEXT.SetActive(false);
    }

    /// <summary>
    /// Example: pressing StomchButn then LiverButn leaves only LiverTEXT active, because every
    /// handler writes all seven states rather than just the two that change.
    /// </summary>
    public void LiverButn()
    {
        OesoTEXT.SetActive(false);
        StomchTEXT.SetActive(false);
        LiverTEXT.SetActive(true);
        S_IntestinTEXT.SetActive(false);
        L_IntestinTEXT.SetActive(false);
        RectunTEXT.SetActive(false);
        AnusTEXT.SetActive(false);
    }

    public void S_int_Butn()
    {
        OesoTEXT.SetActive(false);
        StomchTEXT.SetActive(false);
        LiverTEXT.SetActive(false);
        S_IntestinTEXT.SetActive(true);
        L_IntestinTEXT.SetActive(false);
        RectunTEXT.SetActive(false);
        AnusTEXT.SetActive(false);
    }

    public void L_int_Butn()
    {
        OesoTEXT.SetActive(false);
        StomchTEXT.SetActive(false);
        LiverTEXT.SetActive(false);
        S_IntestinTEXT.SetActive(false);
        L_IntestinTEXT.SetActive(true);
        RectunTEXT.SetActive(false);
        AnusTEXT.SetActive(false);
    }
    public void RectumButn()
    {
        OesoTEXT.SetActive(false);
        StomchTEXT.SetActive(false);
        LiverTEXT.SetActive(false);
        S_IntestinTEXT.SetActive(false);
        L_IntestinTEXT.SetActive(false);
        RectunTEXT.SetActive(true);
        AnusTEXT.SetActive(false);
    }

    /// <summary>
    /// A new text object added to this menu needs a false line in each handler, or it stays visible
    /// after another button is pressed.
    /// </summary>
    public void AnusButn()
    {
        OesoTEXT.SetActive(false);
        StomchTEXT.SetActive(false);
        LiverTEXT.SetActive(false);
        S_IntestinTEXT.SetActive(false);
        L_IntestinTEXT.SetActive(false);
        RectunTEXT.SetActive(false);
        AnusTEXT.SetActive(true);
    }
}
