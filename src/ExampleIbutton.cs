/*
 * Draws one immediate-mode button labelled with text and an icon.
 */
using UnityEngine;

public class ExampleIbutton : MonoBehaviour
{
    public Texture icon;

    void OnGUI()
    {

        GUI.Button(new Rect(0, 0, 100, 20), new GUIContent("Click me", icon));

    }
}
