/*
 * Switches a scene between the body view and a description panel. Start shows the body, back and
 * detail buttons and calls Showbanner on the shared admob_mannager instance. DescriptionButton
 * plays a click and swaps to the panel, and DescriptionBackButton restores the layout that Start
 * set.
 */
using UnityEngine;

public class GameMANAGER : MonoBehaviour
{
    public GameObject bODY;
    public GameObject DescriptionPaneel;
    public GameObject BackButton;
    public GameObject DetailButton;

    public AudioSource Sound;
    public AudioClip ButtonClick;





    // Use this for initialization
    void Start()
    {
        bODY.SetActive(true);
        DescriptionPaneel.SetActive(false);
        BackButton.SetActive(true);
        DetailButton.SetActive(true);

        admob_mannager.Instance.Showbanner();
    }

    // Update is called once per frame
    void Update()
    {

    }


    public void DescriptionButton()
    {
        Sound.PlayOneShot(ButtonClick);
        bODY.SetActive(false);
        BackButton.SetActive(false);
        DescriptionPaneel.SetActive(true);
        DetailButton.SetActive(false);
    }

    public void DescriptionBackButton()
    {
        // Runs before the sound and the swap, so the layout only changes if this call returns.
        admob_mannager.Instance.ShowInstantiate();
        Sound.PlayOneShot(ButtonClick);
        bODY.SetActive(true);
        BackButton.SetActive(true);
        DescriptionPaneel.SetActive(false);
        DetailButton.SetActive(true);
    }



}
