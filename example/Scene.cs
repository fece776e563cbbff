/*
 * Builds a scene for one script type and drives it frame by frame through the static state of the
 * UnityEngine classes. The constructor resets the frame count, volume and quit flag, then Load
 * builds level 0 and runs one frame. Send turns one event into input for a single frame, a direct
 * method call, a run of frames, or a new level. Frame runs drag, Update, OnGUI and due invokes,
 * then clears that input. State reads one line back from the script and its model object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

// One scene as the inspector would build it for a script: its GameObject (tagged "Model", with a
// BoxCollider and the main Camera), an admob_mannager, and a new object or asset in every field.
public class Scene
{
    readonly Type scriptType;
    readonly List<string> settings;
    /// <summary>
    /// The admob_mannager is always first and the script second, so in every phase (Awake, Start,
    /// Update, OnGUI) the admob_mannager runs before the script.
    /// </summary>
    readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
    MonoBehaviour script;
    /// <summary>
    /// Set by a drag event and cleared at the end of Frame, so a drag turns into at most one
    /// OnMouseDrag call.
    /// </summary>
    bool dragging;

    public Scene(Type scriptType, List<string> settings)
    {
        this.scriptType = scriptType;
        this.settings = settings;
        Time.frameCount = 0;
        AudioListener.volume = 1f;
        Application.hasQuit = false;
        Load(0);
    }

    /// <summary>
    /// The static scene list and pending invokes are cleared so objects and Invoke calls of the
    /// previous level cannot be found or fire. The frame count and dragging are kept.
    /// </summary>
    void Load(int level)
    {
        Application.loadedLevel = level;
        GameObject.scene.Clear();
        MonoBehaviour.invokes.Clear();
        // The list is cleared before the model is created, so FindGameObjectWithTag("Model") finds
        // this model and not an earlier one.
        var model = new GameObject(scriptType.Name) { tag = "Model" };
        script = (MonoBehaviour)model.AddComponent(scriptType);
        model.AddComponent<BoxCollider>();
        Camera.main = model.AddComponent<Camera>();
        Camera.main.orthographic = settings.Contains("ortho");
        // A field named by a "none:" setting, or of any other type, keeps its default, which is
        // normally null.
        foreach (var field in scriptType.GetFields().Where(field => !settings.Contains("none:" + field.Name)))
        {
            if (field.FieldType == typeof(GameObject))
            {
                field.SetValue(script, new GameObject(field.Name));
            }
            else if (field.FieldType == typeof(AudioSource))
            {
                field.SetValue(script, new GameObject(field.Name).AddComponent<AudioSource>());
            }
            else if (field.FieldType == typeof(AudioClip))
            {
                field.SetValue(script, new AudioClip { name = field.Name });
            }
            else if (field.FieldType == typeof(Texture))
            {
                field.SetValue(script, new Texture { name = field.Name });
            }
        }
        behaviours.Clear();
        behaviours.Add(new GameObject("admob_mannager").AddComponent<admob_mannager>());
        behaviours.Add(script);
        // Every Awake runs before any Start. Load ends with a frame, so the start state and the
        // state after a level load already show one Update and OnGUI.
        behaviours.ForEach(behaviour => Call(behaviour, "Awake"));
        behaviours.ForEach(behaviour => Call(behaviour, "Start"));
        Frame();
    }

    // Sets the input of one event, then runs its frame; false for an event it does not know.
    public bool Send(string sceneEvent)
    {
        // With a limit of 2, only the first colon splits: "touch:0,0,0,0,100,0,50,0" gives "touch"
        // and the numbers. An event with no colon names a method.
        var parts = sceneEvent.Split(':', 2);
        if (parts.Length == 1)
        {
            // Only a public, parameterless instance method declared on the script class itself
            // counts, so inherited and private methods are unknown events.
            if (scriptType.GetMethod(sceneEvent, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes) == null)
            {
                return false;
            }
            Call(script, sceneEvent);
        }
        else if (parts[0] == "key" && Enum.TryParse(parts[1], out KeyCode key))
        {
            Input.heldKey = key;
        }
        else if (parts[0] == "touch" && Numbers(parts[1], 8) is float[] touch)
        {
            Input.touches = new[]
            {
                new Touch { position = new Vector2(touch[0], touch[1]), deltaPosition = new Vector2(touch[2], touch[3]) },
                new Touch { position = new Vector2(touch[4], touch[5]), deltaPosition = new Vector2(touch[6], touch[7]) }
            };
        }
        else if (parts[0] == "drag" && Numbers(parts[1], 2) is float[] drag)
        {
            Input.mouseAxes = new Vector2(drag[0], drag[1]);
            dragging = true;
        }
        else if (parts[0] == "click" && Numbers(parts[1], 2) is float[] click)
        {
            GUI.click = new Vector2(click[0], click[1]);
        }
        else if (parts[0] == "wait" && decimal.TryParse(parts[1], out var seconds) && seconds > 0)
        {
            // Counting the Frame after the branch, this runs ceil(seconds / 0.02) frames. For
            // wait:0.46 that is 23 frames, and wait:0.01 gives one. Decimal keeps 0.46 / 0.02
            // exactly 23.
            for (var frame = 1; frame < Math.Ceiling(seconds / (decimal)Time.deltaTime); frame++)
            {
                Frame();
            }
        }
        else if (parts[0] == "level" && int.TryParse(parts[1], out var level))
        {
            // Load already ran a frame, so this returns early to avoid a second one.
            Load(level);
            return true;
        }
        else
        {
            return false;
        }
        Frame();
        return true;
    }

    void Frame()
    {
        // The count goes up first, so an Invoke made in an earlier frame at frame f with 0.5 s (f
        // + 25) runs in the 25th frame after it.
        Time.frameCount++;
        if (dragging && script.GetComponent<BoxCollider>().enabled)
        {
            Call(script, "OnMouseDrag");
        }
        behaviours.ForEach(behaviour => Call(behaviour, "Update"));
        GUI.inOnGUI = true;
        behaviours.ForEach(behaviour => Call(behaviour, "OnGUI"));
        GUI.inOnGUI = false;
        // The snapshot lets an invoked method call Invoke again without changing the list being
        // walked. A new entry waits for the next frame even when it is already due.
        foreach (var invoke in MonoBehaviour.invokes.Where(invoke => invoke.frame <= Time.frameCount).ToList())
        {
            MonoBehaviour.invokes.Remove(invoke);
            Call(invoke.behaviour, invoke.methodName);
        }
        // All input lasts exactly one frame, so a wait after a key or touch runs its frames
        // without it.
        Input.touches = new Touch[0];
        Input.mouseAxes = new Vector2();
        Input.heldKey = null;
        GUI.click = null;
        dragging = false;
    }

    // An exception in a script is logged, and the frame goes on, as in the engine.
    static void Call(MonoBehaviour behaviour, string methodName)
    {
        try
        {
            // The method is looked up on the runtime type, private ones included. A behaviour
            // without the method is skipped, and only exceptions thrown inside the method are
            // caught.
            behaviour.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes)?.Invoke(behaviour, null);
        }
        catch (TargetInvocationException exception)
        {
            Debug.LogError(exception.InnerException.GetType().Name + ": " + exception.InnerException.Message);
        }
    }

    static float[] Numbers(string text, int count)
    {
        // A part that does not parse becomes NaN, so "1,,2" or "1,x" gives null. So does a wrong
        // count, or a literal NaN.
        var numbers = text.Split(',').Select(number => float.TryParse(number, out var value) ? value : float.NaN).ToArray();
        return numbers.Length == count && !numbers.Any(float.IsNaN) ? numbers : null;
    }

    // The script's active GameObject fields, the level, the volume, the camera and the transform.
    public string State(string sceneEvent)
    {
        // Unassigned or inactive GameObject fields are left out. The rest appear in the order
        // GetFields returns them.
        var active = scriptType.GetFields().Where(field => field.FieldType == typeof(GameObject) && field.GetValue(script) is GameObject gameObject && gameObject.activeSelf);
        var transform = script.transform;
        return $"{sceneEvent} | active: {string.Join(", ", active.Select(field => field.Name))} | level {Application.loadedLevel} | volume {AudioListener.volume}"
            + $" | fov {Camera.main.fieldOfView:0.###} | ortho {Camera.main.orthographicSize:0.###} | position {transform.position} | rotation {transform.eulerAngles}";
    }
}
