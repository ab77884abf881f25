/*
 * Runs the menu script through Host for each space-separated button list, capturing console output
 * to check which fields are left active.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ManuSceneScriptTests
{
    [Theory]
    [InlineData("Play", "LevelsMode Scenemode")]
    [InlineData("Play Mode1", "LevelsMode Lvlscen1")]
    [InlineData("Play Mode2", "LevelsMode lvlscen2")]
    [InlineData("Play Mode3", "LevelsMode levlscene3")]
    [InlineData("Play back", "menu env Scenemode Cam")]
    [InlineData("More", "id=Example+Studio\nmenu env Scenemode Cam")]
    [InlineData("rate", "id=com.example.dinosaurgame\nmenu env Scenemode Cam")]
    public void ButtonsLeaveTheirPanels(string buttons, string expected)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Zeroed first, so the final check shows that the run itself sets it to 1.
        Time.timeScale = 0;
        Host.Main(buttons.Split(' '));
        // Only the end of the output is checked, e.g. the tail of an OpenURL line followed by the
        // active names.
        Assert.EndsWith(expected, output.ToString().TrimEnd());
        Assert.Equal(1, Time.timeScale);
    }
}
