/*
 * These tests run the scene runner in-process on named scripts and events. They capture everything
 * it prints, then check the output step by step. Run cuts the output at each state line, so step 0
 * is the start and step i is the i-th event. Console output, the stub's static state and the
 * PlayerPrefs file are all shared. So the tests run one at a time, and each starts with no saved
 * keys.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in keeps static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
    // Every test starts as a first run of the app on a device.
    public JobTests()
    {
        // File.Delete does nothing when the file is missing. Keys written by one Run stay visible
        // to later Runs in the same test.
        File.Delete("PlayerPrefs.txt");
    }

    // Runs the scene runner as `dotnet run --project example -- args` would; one entry for its
    // start and one for each event: what was printed during it, ending with its state line.
    static List<string> Run(params string[] args)
    {
        var output = new StringWriter();
        // Each Run replaces the console writer, and nothing restores it.
        Console.SetOut(output);
        Program.Main(args);
        // Starts with one empty step. Every state line closes the current step and opens the next,
        // so the trailing empty step is dropped. After a usage error, no state line is printed,
        // the only step holds the message and is dropped, and the result is empty.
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
        // Heart's own frame and the 23 frames of wait:0.46 make 24 frames, 0.48 s, so no load may
        // appear yet. wait:0.02 adds the 25th frame, 0.5 s, where the load must appear.
        var steps = Run("LevelManager", "Heart", "wait:0.46", "wait:0.02");

        Assert.Contains("admob_mannager shows a banner ad", steps[0]);
        Assert.Contains("plays ClickSound at volume 1", steps[1]);
        Assert.DoesNotContain("loads", steps[1] + steps[2]);
        Assert.Contains("loads build index 3\n", steps[3]);
    }

    [Fact]
    public void LevelManagerButtonsLoadTheirOwnIndexOnlyAfterHalfASecond()
    {
        var buttons = new[] { "Menu", "Body", "Digestive", "Lungs", "Nervous", "Skeleton", "Muscular", "Circulatory", "Kidneys", "ReproductiveSystem", "BackButton" };
        // Matched by index with buttons: Menu and BackButton both expect index 0, and no button
        // expects 3.
        var levels = new[] { 0, 1, 2, 4, 5, 6, 7, 8, 9, 10, 0 };
        for (var i = 0; i < buttons.Length; i++)
        {
            var steps = Run("LevelManager", buttons[i], "wait:0.46", "wait:0.02");

            Assert.Contains("plays ClickSound", steps[1]);
            Assert.DoesNotContain("loads", steps[1] + steps[2]);
            Assert.Contains("loads build index " + levels[i] + "\n", steps[3]);
        }
    }

    [Fact]
    public void StartButtonLoadsIndexOne()
    {
        Assert.Contains("loads build index 1\n", Run("startScript", "StartButton")[1]);
    }

    [Fact]
    public void IconMenuLoadsEachGridSceneAndQuits()
    {
        // Nine clicks cover a three-by-three grid with a 130-pixel pitch, then 250,490 quits. The
        // final click is there to show that nothing is sent after quitting.
        var steps = Run("NewBehaviourScript", "click:60,60", "click:190,60", "click:320,60", "click:60,190", "click:190,190",
            "click:320,190", "click:60,320", "click:190,320", "click:320,320", "click:250,490", "click:60,60");

        // Expected build indices for the grid, row by row from the top left.
        var levels = new[] { 1, 7, 2, 3, 8, 4, 6, 9, 5 };
        for (var i = 0; i < levels.Length; i++)
        {
            Assert.Contains("loads build index " + levels[i] + "\n", steps[i + 1]);
        }
        Assert.Contains("quits", steps[10]);
        // The start plus ten events: the eleventh click was never sent, because the quit stopped
        // the runner.
        Assert.Equal(11, steps.Count);
    }

    [Fact]
    public void WithoutTheFirstTextureTheGuiSamplesLogAnErrorAndNoButtonActs()
    {
        // "none:icon" and "none:btnTexture" leave those Texture fields null, so each script has a
        // missing texture to report.
        var menu = Run("NewBehaviourScript", "none:icon", "click:60,60", "click:250,490");
        var sample = Run("ExampleClass", "none:btnTexture", "click:30,80");

        Assert.Contains("error: Add a texture on the inspector first", menu[1]);
        Assert.DoesNotContain("button", menu[1] + menu[2]);
        Assert.DoesNotContain("loads", menu[1]);
        Assert.DoesNotContain("quits", menu[2]);
        Assert.Contains("error: Please assign a texture on the inspector", sample[1]);
        Assert.DoesNotContain("Clicked", sample[1]);
        Assert.DoesNotContain("button", sample[1]);
    }

    [Fact]
    public void IntroWalksFourPanelsThenLaterLoadsHideThem()
    {
        // Each step event is a public method of the script. steps[5] is the reload to level 0. The
        // last Run starts fresh, but reads the key saved by the first, so no panel shows.
        var steps = Run("StartPannels", "step0", "step1", "step2", "step3", "level:0");

        Assert.Contains("| active: step1_pannl, step2_pannel, step3_pannl, step0Pannel |", steps[0]);
        Assert.Contains("| active: step1_pannl, step2_pannel, step3_pannl |", steps[1]);
        Assert.Contains("| active: step2_pannel, step3_pannl |", steps[2]);
        Assert.Contains("| active: step3_pannl |", steps[3]);
        Assert.Contains("admob_mannager shows an interstitial ad", steps[4]);
        Assert.Contains("| active:  |", steps[4]);
        Assert.Contains("| active:  |", steps[5]);
        Assert.Contains("| active:  |", Run("StartPannels")[0]);
    }

    [Fact]
    public void AfterTheIntroPanelsStayAtIndexFourAndWithoutStepZeroNothingIsHidden()
    {
        // This run only saves the intro's key to PlayerPrefs for the runs below.
        Run("StartPannels", "step3");

        Assert.Contains("| active: step1_pannl, step2_pannel, step3_pannl, step0Pannel |", Run("StartPannels", "level:4")[1]);
        // Leaving step0Pannel null must not raise an exception, which the runner would print with
        // an "error:" prefix.
        var steps = Run("StartPannels", "none:step0Pannel", "skipStep");
        Assert.Contains("| active: step1_pannl, step2_pannel, step3_pannl |", steps[0]);
        Assert.Contains("| active: step1_pannl, step2_pannel, step3_pannl |", steps[1]);
        Assert.DoesNotContain("error", steps[0] + steps[1]);
    }

    [Fact]
    public void HelpWalksItsStepsClosesAndReopensAtStepZero()
    {
        var steps = Run("HelpScript", "HelpButton", "Step0NextButton", "Step1NextButton", "Step2NextButton", "Step3NextButton", "HelpButton");

        Assert.Contains("plays ButtonClick", steps[1]);
        Assert.Contains("| active: HelpPAnnel, Step1Pannel |", steps[2]);
        Assert.Contains("| active: HelpPAnnel, Step2Pannel |", steps[3]);
        Assert.Contains("| active: HelpPAnnel, Step3Pannel |", steps[4]);
        Assert.Contains("| active:  |", steps[5]);
        Assert.Contains("| active: HelpPAnnel, Step0Pannel |", steps[6]);
    }

    [Fact]
    public void EscapeOpensTheExitPromptInSceneZeroAndExitYesQuits()
    {
        // Steps are start, ExitNo, Escape, ExitNo and ExitYes. The count of 5 shows that the last
        // Escape was never sent after the quit.
        var steps = Run("ExitScript", "ExitNo", "key:Escape", "ExitNo", "ExitYes", "key:Escape");

        Assert.Contains("| active:  |", steps[1]);
        Assert.Contains("| active: ExitPannel |", steps[2]);
        Assert.Contains("| active:  |", steps[3]);
        Assert.Contains("quits", steps[4]);
        Assert.Equal(5, steps.Count);
    }

    [Fact]
    public void EscapeOutsideSceneZeroLeavesTheExitPanelHidden()
    {
        // steps[3] is the Escape sent in level 1.
        Assert.Contains("| active:  |", Run("ExitScript", "level:1", "ExitNo", "key:Escape")[3]);
    }

    [Fact]
    public void SoundButtonsMuteAndRestoreTheVolume()
    {
        var steps = Run("Sound", "SoundOn", "SoundOff");

        // The volume is printed with invariant formatting, so a muted volume reads 0 and a full
        // one reads 1.
        Assert.Contains("| active: SoundOffButton | level 0 | volume 0 |", steps[1]);
        Assert.Contains("| active: SoundOnButton | level 0 | volume 1 |", steps[2]);
    }

    [Fact]
    public void DescriptionReplacesTheBodyViewAndBackRestoresItAfterAnAd()
    {
        var steps = Run("GameMANAGER", "DescriptionButton", "DescriptionBackButton");

        Assert.Contains("admob_mannager shows a banner ad", steps[0]);
        Assert.Contains("| active: bODY, BackButton, DetailButton |", steps[0]);
        Assert.Contains("| active: DescriptionPaneel |", steps[1]);
        Assert.Contains("admob_mannager shows an interstitial ad", steps[2]);
        Assert.Contains("| active: bODY, BackButton, DetailButton |", steps[2]);
    }

    [Fact]
    public void DiseasesShowOnePanelAtATimeAndBackHidesThemAfterAnAd()
    {
        var panels = new[] { "skeletal", "muscular", "nervous", "respiratory", "digestive", "circulatory", "heart", "excretory", "reproductive" };
        // The button names differ from the panel names, so each step is matched to its panel by
        // position. steps[10] is the back button.
        var steps = Run("DiseasesScript", "Skeletal_Button", "muscular_Button", "nervous_Button", "respiratry_Button", "digestive_Button",
            "circulatory_Button", "heart_Button", "excretory_Button", "reproductive_Button", "DiseasesBackButton");

        Assert.Contains("| active:  |", steps[0]);
        for (var i = 0; i < panels.Length; i++)
        {
            Assert.Contains("| active: " + panels[i] + " |", steps[i + 1]);
        }
        Assert.Contains("admob_mannager shows an interstitial ad", steps[10]);
        Assert.Contains("| active:  |", steps[10]);
    }

    [Fact]
    public void EachOrganMenuShowsOnlyTheChosenDescription()
    {
        // Each row gives the script, a first button and its text field, then a second button and
        // its text field. The second step checks that the first text is hidden again.
        var menus = new[]
        {
            new[] { "DigestiveButtonsMenu", "StomchButn", "StomchTEXT", "AnusButn", "AnusTEXT" },
            new[] { "HEARTButtonsMenu", "SperiorVanaCaveButn", "S_vanCavaTEXT", "LeftVentricleButn", "LeftVentricleTEXT" },
            new[] { "LUNGSButtonsMenu", "MidlLobButn", "MidlLobTEXT", "InfrorLeftButn", "InferiorLeftTEXT" },
            new[] { "MuscularButtonsMenu", "PactorialisMajorButn", "pectorialisTEXT", "bracialisButn", "BRACHIALISTEXT" },
            new[] { "NervesButtonsMenu", "CervicalButn", "cervicalTEXT", "PeriphralLegButn", "perphrlLegTEXT" },
            new[] { "ReproductiveSystemMenu", "OvaryButn", "ovaryTEXT", "ValveButn", "valveTEXT" },
            new[] { "SkeletonButtonsMenu", "FacialButn", "facialTEXT", "ThoraxButn", "ThoraxText" },
            new[] { "UrinarySystemButtonsMenu", "AbdominButn", "AbdominlAortaTEXT", "UrethraButn", "UrethraTEXT" }
        };
        foreach (var menu in menus)
        {
            var steps = Run(menu[0], menu[1], menu[3]);

            Assert.Contains("| active: " + menu[2] + " |", steps[1]);
            Assert.Contains("| active: " + menu[4] + " |", steps[2]);
        }
    }

    [Fact]
    public void DragTurnsTheModelAndTwoFingersZoomTheMainCamera()
    {
        // drag:1,0 sets Mouse X to 1 for one frame. Rotations add up across steps, so steps[2]
        // still holds the first turn. In the touch, the first finger rests at the origin while the
        // second sits at 100,0 and moved 50,0.
        var steps = Run("TouchPad1", "drag:1,0", "drag:0,1", "touch:0,0,0,0,100,0,50,0");
        // The same pinch with an orthographic camera must change only orthographicSize, leaving
        // the field of view at 60.
        var ortho = Run("TouchPad1", "ortho", "touch:0,0,0,0,100,0,50,0");

        Assert.Contains("rotation (0, -5, 0)", steps[1]);
        Assert.Contains("rotation (5, -5, 0)", steps[2]);
        Assert.Contains("| fov 35 | ortho 5 |", steps[3]);
        Assert.Contains("| fov 60 | ortho 4.5 |", ortho[1]);
    }

    [Fact]
    public void TwoFingersStopTheTurningAndTheZoomStaysInItsBounds()
    {
        // Touches are cleared after their own frame, so a drag that still does not turn at
        // steps[2] shows the script keeps the stop across frames. The 900 and -900 moves push the
        // zoom past both ends of its range.
        var steps = Run("TouchPad1", "touch:0,0,0,0,100,0,50,0", "drag:1,0", "touch:0,0,0,0,1000,0,900,0", "touch:0,0,0,0,100,0,-900,0");
        var ortho = Run("TouchPad1", "ortho", "touch:0,0,0,0,1000,0,900,0", "touch:0,0,0,0,100,0,-900,0");

        Assert.Contains("rotation (0, 0, 0)", steps[2]);
        Assert.Contains("| fov 17 |", steps[3]);
        Assert.Contains("| fov 60 |", steps[4]);
        Assert.Contains("| ortho 0.5 |", ortho[1]);
        Assert.Contains("| ortho 6 |", ortho[2]);
    }

    [Fact]
    public void PinchZoomsTheCameraByATenthWithinItsBounds()
    {
        // A pinch of the same size as in TouchPad1 zooms by less here. The second, larger pinch
        // reaches the lower bound.
        var steps = Run("PinchZoom", "touch:0,0,0,0,100,0,50,0", "touch:0,0,0,0,1000,0,900,0");
        var ortho = Run("PinchZoom", "ortho", "touch:0,0,0,0,100,0,-50,0", "touch:0,0,0,0,1000,0,900,0");

        Assert.Contains("| fov 55 |", steps[1]);
        Assert.Contains("| fov 17 |", steps[2]);
        Assert.Contains("| ortho 10 |", ortho[1]);
        Assert.Contains("| ortho 0.1 |", ortho[2]);
    }

    [Fact]
    public void GuiSamplesDrawTheirButtonsAndLogTheClickedOne()
    {
        // Each click lasts one frame, so only the button under that frame's point may log.
        var steps = Run("ExampleClass", "click:50,20", "click:30,80");

        Assert.Contains("Clicked the button with an image", steps[1]);
        Assert.DoesNotContain("Clicked the button with text", steps[1]);
        Assert.Contains("Clicked the button with text", steps[2]);
        // Printed with no click, at the start. The image part is "icon" because Load names every
        // texture after its field.
        Assert.Contains("button (0, 0, 100, 20): Click me, icon", Run("ExampleIbutton")[0]);
    }

    [Fact]
    public void TransformButtonsMoveAndArrowsTurn()
    {
        // 50,50 lies only inside the texture button, while 50,10 lies inside both buttons. Each
        // arrow key lasts one frame.
        var steps = Run("TransformFunctions", "click:50,50", "click:50,10", "key:LeftArrow", "key:RightArrow");

        Assert.Contains("position (0, 0, 0.2)", steps[1]);
        // The "Click me" button lies inside the texture button, so its step back cancels the step forward.
        Assert.Contains("position (0, 0, 0.2)", steps[2]);
        Assert.Contains("rotation (0, -1, 0)", steps[3]);
        Assert.Contains("rotation (0, 0, 0)", steps[4]);
        // The runner prints every script exception with an "error:" prefix, so none may occur in
        // any step.
        Assert.DoesNotContain("error", string.Concat(steps));
    }
}
