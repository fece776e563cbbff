/*
 * Handles scene-navigation buttons. Each capitalised handler plays the click sound and uses Invoke
 * to schedule, half a second later, a lowercase method that loads a fixed build index from 0 to
 * 10. Start calls Showbanner on the shared admob_mannager instance. Menu and BackButton both lead
 * to index 0.
 */
using UnityEngine;

public class LevelManager : MonoBehaviour
{
    public AudioSource Sound;
    public AudioClip ClickSound;

    // Use this for initialization
    void Start()
    {
        admob_mannager.Instance.Showbanner();
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// The 0.5 s delay lets ClickSound start before the scene is replaced; Invoke finds the target
    /// by its string name, so renaming a loader without updating the string breaks the delayed
    /// call.
    /// </summary>
    public void Menu()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("menu", 0.5f);
    }
    public void menu()
    {
        // Loads the scene at build index 0; these numbers follow the Build Settings order, so
        // reordering scenes there changes where each button goes.
        Application.LoadLevel(0);
    }

    public void Body()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("boddy", 0.5f);
    }
    public void boddy()
    {
        Application.LoadLevel(1);
    }

    public void Digestive()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("digestive", 0.5f);
    }
    public void digestive()
    {
        Application.LoadLevel(2);
    }

    public void Heart()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("heart", 0.5f);
    }
    public void heart()
    {
        Application.LoadLevel(3);
    }

    public void Lungs()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("lungs", 0.5f);
    }
    public void lungs()
    {
        Application.LoadLevel(4);
    }

    public void Nervous()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("nervous", 0.5f);
    }
    public void nervous()
    {
        Application.LoadLevel(5);
    }

    public void Skeleton()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("skeleton", 0.5f);
    }
    public void skeleton()
    {
        Application.LoadLevel(6);
    }

    public void Muscular()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("muscels", 0.5f);
    }
    public void muscels()
    {
        Application.LoadLevel(7);
    }

    public void Circulatory()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("circulatory", 0.5f);
    }
    public void circulatory()
    {
        Application.LoadLevel(8);
    }

    public void Kidneys()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("kidneys", 0.5f);
    }
    public void kidneys()
    {
        Application.LoadLevel(9);
    }

    public void ReproductiveSystem()
    {
        Sound.PlayOneShot(ClickSound);
        // The string must match the method's spelling exactly, here Reproducion.
        Invoke("Reproducion", 0.5f);
    }
    public void Reproducion()
    {
        Application.LoadLevel(10);
    }
    public void BackButton()
    {
        Sound.PlayOneShot(ClickSound);
        Invoke("getback", 0.5f);
    }
    public void getback()
    {
        Application.LoadLevel(0);
    }
    public void MoreGames()
    {

    }

}
