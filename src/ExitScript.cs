using UnityEngine;

public class ExitScript : MonoBehaviour
{
    public GameObject ExitPannel;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // GetKey is true every frame the key is held, so this re-activates the panel repeatedly;
        // only scene index 0 shows the exit prompt.
        if (Input.GetKey(KeyCode.Escape))
        {
            if (Application.loadedLevel == 0)
            {
                ExitPannel.SetActive(true);
            }
        }
    }

    public void ExitYes()
    {
        Application.Quit();
    }
    public void ExitNo()
    {
        ExitPannel.SetActive(false);
    }
}
