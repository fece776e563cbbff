/*
 * Steps through a four-panel help sequence inside HelpPAnnel. HelpButton opens it at step 0, each
 * NextButton hides the current step and shows the next, and Step3NextButton closes the whole help
 * panel. Every handler plays the click sound first.
 */
using UnityEngine;

public class HelpScript : MonoBehaviour
{
    public GameObject HelpPAnnel;
    public GameObject Step1Pannel;
    public GameObject Step2Pannel;
    public GameObject Step3Pannel;
    public GameObject Step0Pannel;





    public AudioSource Sound;
    public AudioClip ButtonClick;


    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void HelpButton()
    {
        Sound.PlayOneShot(ButtonClick);
        HelpPAnnel.SetActive(true);
        Step0Pannel.SetActive(true);
    }

    /// <summary>
    /// Also hides steps 2 and 3, so help opened after an earlier run starts cleanly from step 1.
    /// </summary>
    public void Step0NextButton()
    {
        Sound.PlayOneShot(ButtonClick);
        Step0Pannel.SetActive(false);
        Step1Pannel.SetActive(true);
        Step2Pannel.SetActive(false);
        Step3Pannel.SetActive(false);
    }

    public void Step1NextButton()
    {
        Sound.PlayOneShot(ButtonClick);
        Step1Pannel.SetActive(false);
        Step2Pannel.SetActive(true);
        Step3Pannel.SetActive(false);
    }

    public void Step2NextButton()
    {
        Sound.PlayOneShot(ButtonClick);
        Step1Pannel.SetActive(false);
        Step2Pannel.SetActive(false);
        Step3Pannel.SetActive(true);
    }

    public void Step3NextButton()
    {
        Sound.PlayOneShot(ButtonClick);
        HelpPAnnel.SetActive(false);
        Step3Pannel.SetActive(false);
    }
}
