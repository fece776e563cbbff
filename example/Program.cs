// The scene runner: the host's part of the engine for one script of src/ (see README.md).
using System;
using System.Globalization;
using System.Linq;

public static class Program
{
    public static int Main(string[] args)
    {
        // Fixes the culture so printed numbers look the same on every machine.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        if (args.Length == 0)
        {
            Console.WriteLine("usage: <ScriptClass> [event ...]");
            return 2;
        }
        // Finds the script by its full type name in the assembly that holds LevelManager, and
        // accepts only MonoBehaviour subclasses.
        var scriptType = typeof(LevelManager).Assembly.GetType(args[0]);
        if (scriptType == null || !scriptType.IsSubclassOf(typeof(UnityEngine.MonoBehaviour)))
        {
            Console.WriteLine("unknown script: " + args[0]);
            return 2;
        }
        var settings = args.Skip(1).Where(arg => arg == "ortho" || arg.StartsWith("none:")).ToList();
        // For a "none:" setting, the text after its five-character prefix must name a public field
        // of the script; "none:player" checks the field "player".
        var unknownField = settings.FirstOrDefault(setting => setting != "ortho" && scriptType.GetField(setting.Substring(5)) == null);
        if (unknownField != null)
        {
            Console.WriteLine("unknown event: " + unknownField);
            return 2;
        }
        var scene = new Scene(scriptType, settings);
        Console.WriteLine(scene.State("start"));
        // Every argument that is not a setting is an event, sent in order, with the state printed
        // after each.
        foreach (var sceneEvent in args.Skip(1).Where(arg => !settings.Contains(arg)))
        {
            if (!scene.Send(sceneEvent))
            {
                Console.WriteLine("unknown event: " + sceneEvent);
                return 2;
            }
            Console.WriteLine(scene.State(sceneEvent));
            // Once the script quits, the remaining events are skipped and the run still returns 0.
            if (UnityEngine.Application.hasQuit)
            {
                break;
            }
        }
        return 0;
    }
}
