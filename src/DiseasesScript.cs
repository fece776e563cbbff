/*
 * Switches among nine disease panels, one per body system, so that at most one is visible. Start
 * hides all nine, and each system button activates its own panel and deactivates the other eight.
 * DiseasesBackButton calls ShowInstantiate on the shared admob_mannager instance and then hides
 * all nine again. No state is kept beyond the panels' active flags, so the visible panel is
 * whichever one the last button chose, or none after Start or the back button.
 */
using UnityEngine;

public class DiseasesScript : MonoBehaviour
{
    /// <summary>
    /// All nine must be set in the Inspector: Start touches each one, so a missing reference throws
    /// on the first frame and leaves the later panels in their scene state.
    /// </summary>
    public GameObject skeletal;
    public GameObject muscular;
    public GameObject nervous;
    public GameObject respiratory;
    public GameObject digestive;
    public GameObject circulatory;
    public GameObject heart;
    public GameObject excretory;
    public GameObject reproductive;




    // Use this for initialization
    void Start()
    {
        // Hiding everything here means the scene can be saved with panels visible and still open
        // with none shown until a button is pressed.
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// Each handler sets all nine flags, so the order of presses does not matter: heart_Button
    /// after Skeletal_Button turns skeletal off and heart on in one call.
    /// </summary>
    public void Skeletal_Button()

    {
        skeletal.SetActive(true);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }

    public void muscular_Button()
    {
        skeletal.SetActive(false);
        muscular.SetActive(true);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }

    public void nervous_Button()
    {
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(true);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }

    public void respiratry_Button()
    {
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(true);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }

    public void digestive_Button()
    {
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(true);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }

    public void circulatory_Button()
    {
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(true);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }

    public void heart_Button()
    {
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(true);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }

    public void excretory_Button()
    {
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(true);
        reproductive.SetActive(false);
    }

    /// <summary>
    /// Adding a tenth panel means a new field and a false line for it in every method here,
    /// including Start and DiseasesBackButton.
    /// </summary>
    public void reproductive_Button()
    {
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(true);
    }
    /// <summary>
    /// Leaves the disease view with no panel active, which is the same state Start produces.
    /// </summary>
    public void DiseasesBackButton()
    {
        // The admob_mannager call comes first; if it throws, the hide lines below do not run and
        // the current panel stays visible.
        admob_mannager.Instance.ShowInstantiate();
        skeletal.SetActive(false);
        muscular.SetActive(false);
        nervous.SetActive(false);
        respiratory.SetActive(false);
        digestive.SetActive(false);
        circulatory.SetActive(false);
        heart.SetActive(false);
        excretory.SetActive(false);
        reproductive.SetActive(false);
    }
}
