using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

// The engine stand-in keeps static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
    // Runs the scene runner as `dotnet run --project example -- args` would; one entry for its
    // start and one for each event: what was printed during it, ending with its state line.
    static List<string> Run(params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main(args);
        var steps = new List<string> { "" };
        foreach (var line in output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries))
        {
            steps[^1] += line + "\n";
            if (line.Contains(" | active:"))
            {
                steps.Add("");
            }
        }
        steps.RemoveAt(steps.Count - 1);
        return steps;
    }

    [Fact]
    public void LevelManagerHeartPlaysTheClickAndLoadsIndexThreeHalfASecondLater()
    {
        var steps = Run("LevelManager", "Heart", "wait:0.46", "wait:0.02");

        Assert.Contains("plays ClickSound at volume 1", steps[1]);
        Assert.DoesNotContain("loads", steps[1] + steps[2]);
        Assert.Contains("loads build index 3\n", steps[3]);
    }
}
