// Stand-in for the Unity engine, which no registry serves: only the members that src/ calls, and
// what the scene runner (example/) needs to build a scene, drive its frames and read it back.
// It renders and plays nothing: sounds, loads, quitting, logs and drawn buttons are printed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Only null converts to false here. In Unity a destroyed object also converts to false.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return exists != null;
        }
    }

    public class Texture : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class GameObject : Object
    {
        // The objects of the loaded scene, for FindGameObjectWithTag; the runner clears it on a load.
        public static readonly List<GameObject> scene = new List<GameObject>();

        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            activeSelf = true;
            transform = AddComponent<Transform>();
            scene.Add(this);
        }

        public string tag { get; set; }
        public bool activeSelf { get; private set; }
        public Transform transform { get; private set; }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// A tag no object has gives null here, as in Unity, but Unity throws for a tag not defined
        /// in its tag manager, which this stub never checks.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            return scene.FirstOrDefault(gameObject => gameObject.tag == tag);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
        // Invokes that wait for Time.frameCount to reach their frame; the runner calls them.
        public static readonly List<(int frame, MonoBehaviour behaviour, string methodName)> invokes =
            new List<(int frame, MonoBehaviour behaviour, string methodName)>();

        public void Invoke(string methodName, float time)
        {
            // The delay is rounded up to whole frames of 0.02 s, where Unity counts elapsed time.
            // The method name is not checked.
            invokes.Add((Time.frameCount + (int)Math.Ceiling((decimal)time / (decimal)Time.deltaTime), this, methodName));
        }
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Vector3 eulerAngles { get; set; }

        // Moves along the object's own axes, as Unity's Space.Self.
        public void Translate(Vector3 translation)
        {
            var rotation = System.Numerics.Quaternion.CreateFromYawPitchRoll(
                eulerAngles.y * Mathf.Deg2Rad, eulerAngles.x * Mathf.Deg2Rad, eulerAngles.z * Mathf.Deg2Rad);
            var moved = System.Numerics.Vector3.Transform(
                new System.Numerics.Vector3(translation.x, translation.y, translation.z), rotation);
            position += new Vector3(moved.X, moved.Y, moved.Z);
        }

        public void Rotate(Vector3 axis, float angle)
        {
            // Adds axis times angle to the Euler angles, where Unity turns the transform about
            // that local axis. The two agree only for rotation about one axis.
            eulerAngles += axis * angle;
        }

        // The angle is in radians.
        public void RotateAround(Vector3 axis, float angle)
        {
            eulerAngles += axis * (angle * Mathf.Rad2Deg);
        }
    }

    public class Camera : Component
    {
        /// <summary>
        /// Settable, and set by the runner. In Unity it is read-only and found through the
        /// MainCamera tag.
        /// </summary>
        public static Camera main { get; set; }

        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float fieldOfView { get; set; } = 60f;
    }

    public class BoxCollider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine("plays " + clip.name + " at volume " + AudioListener.volume);
        }
    }

    public static class AudioListener
    {
        public static float volume { get; set; } = 1f;
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public float magnitude => (float)Math.Sqrt(x * x + y * y);

        public static Vector2 operator -(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x - b.x, a.y - b.y);
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 up => new Vector3(0f, 1f, 0f);
        public static Vector3 right => new Vector3(1f, 0f, 0f);
        public static Vector3 forward => new Vector3(0f, 0f, 1f);

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a)
        {
            return new Vector3(-a.x, -a.y, -a.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }

        public override string ToString()
        {
            return $"({x:0.###}, {y:0.###}, {z:0.###})";
        }
    }

    public static class Mathf
    {
        public const float Deg2Rad = (float)Math.PI / 180f;
        public const float Rad2Deg = 180f / (float)Math.PI;

        public static float Max(float a, float b)
        {
            return Math.Max(a, b);
        }

        public static float Min(float a, float b)
        {
            return Math.Min(a, b);
        }

        /// <summary>
        /// Math.Clamp throws when min exceeds max, while Unity's Mathf.Clamp returns a value
        /// without throwing.
        /// </summary>
        public static float Clamp(float value, float min, float max)
        {
            return Math.Clamp(value, min, max);
        }
    }

    public static class Time
    {
        /// <summary>
        /// Fixed at 0.02 s, while Unity measures each frame.
        /// </summary>
        public static float deltaTime => 0.02f;
        public static int frameCount { get; set; }
    }

    public struct Touch
    {
        public Vector2 position;
        public Vector2 deltaPosition;
    }

    public enum KeyCode
    {
        Escape,
        LeftArrow,
        RightArrow
    }

    public static class Input
    {
        // What the runner sets for the current frame.
        public static Touch[] touches = new Touch[0];
        public static Vector2 mouseAxes;
        public static KeyCode? heldKey;

        public static int touchCount => touches.Length;

        public static Touch GetTouch(int index)
        {
            return touches[index];
        }

        /// <summary>
        /// Any other axis name gives 0 here, while Unity throws for an axis not set up in its input
        /// manager.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            return axisName == "Mouse X" ? mouseAxes.x : axisName == "Mouse Y" ? mouseAxes.y : 0f;
        }

        public static bool GetKey(KeyCode key)
        {
            return heldKey == key;
        }
    }

    public static class Application
    {
        public static int loadedLevel { get; set; }
        public static bool hasQuit { get; set; }

        /// <summary>
        /// Only prints and records the index. Unity replaces the scene, while here the script and
        /// its objects stay as they are.
        /// </summary>
        public static void LoadLevel(int index)
        {
            Console.WriteLine("loads build index " + index);
            loadedLevel = index;
        }

        public static void Quit()
        {
            Console.WriteLine("quits");
            hasQuit = true;
        }
    }

    // Keeps its keys in a file of the working folder, so that a later run sees them, as on a device.
    public static class PlayerPrefs
    {
        const string file = "PlayerPrefs.txt";

        public static bool HasKey(string key)
        {
            return File.Exists(file) && File.ReadAllLines(file).Any(line => line.StartsWith(key + "="));
        }

        public static void SetInt(string key, int value)
        {
            var others = File.Exists(file) ? File.ReadAllLines(file).Where(line => !line.StartsWith(key + "=")) : new string[0];
            File.WriteAllLines(file, others.Append(key + "=" + value));
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("error: " + message);
        }
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public bool Contains(Vector2 point)
        {
            return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
        }

        public override string ToString()
        {
            return $"({x}, {y}, {width}, {height})";
        }
    }

    public class GUIContent
    {
        public string text;
        public Texture image;

        public GUIContent(Texture image) : this(null, image)
        {
        }

        public GUIContent(string text, Texture image)
        {
            this.text = text;
            this.image = image;
        }
    }

    public static class GUI
    {
        // The point of this frame's click, set by the runner; null in a frame without one.
        public static Vector2? click;

        // True while the runner calls OnGUI; as in the engine, a GUI function called outside it throws.
        public static bool inOnGUI;

        public static bool Button(Rect position, Texture image)
        {
            return Button(position, new GUIContent(image));
        }

        public static bool Button(Rect position, string text)
        {
            return Button(position, new GUIContent(text, null));
        }

        // A button takes every click inside its Rect, even where a button drawn before it overlaps.
        public static bool Button(Rect position, GUIContent content)
        {
            if (!inOnGUI)
            {
                throw new ArgumentException("You can only call GUI functions from inside OnGUI.");
            }
            Console.WriteLine("button " + position + ": " + string.Join(", ", new[] { content.text, content.image?.name }.Where(part => part != null)));
            return click.HasValue && position.Contains(click.Value);
        }
    }
}

namespace UnityEngine.UI
{
    // Only so that `using UnityEngine.UI;` finds its namespace; no script uses a type of it.
    public class Button
    {
    }
}
