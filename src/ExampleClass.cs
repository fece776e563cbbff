/*
 * Draws two immediate-mode buttons on each GUI pass, one with a texture and one with text, and
 * logs a message when either is clicked.
 */
using UnityEngine;

public class ExampleClass : MonoBehaviour
{
    public Texture btnTexture;

    void OnGUI()
    {

        if (!btnTexture)
        {
            Debug.LogError("Please assign a texture on the inspector");
            return;
        }

        if (GUI.Button(new Rect(0, 0, 100, 100), btnTexture))
            Debug.Log("Clicked the button with an image");

        if (GUI.Button(new Rect(10, 70, 50, 30), "Click"))
            Debug.Log("Clicked the button with text");

    }
}
