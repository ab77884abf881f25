// Stand-in for the Unity player and the menu scene: fills the script's fields, calls Start, then each button named.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Host
{
    public static void Main(string[] buttons)
    {
        var script = new ManuSceneScript();
        var fields = typeof(ManuSceneScript).GetFields();
        foreach (var field in fields)
            field.SetValue(script, new GameObject { activeSelf = new[] { "menu", "env", "Scenemode", "Cam" }.Contains(field.Name) });
        foreach (var button in buttons.Prepend("Start"))
        {
            typeof(ManuSceneScript).GetMethod(button, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
            Console.WriteLine(string.Join(" ", fields.Where(f => ((GameObject)f.GetValue(script)).activeSelf).Select(f => f.Name)));
        }
    }
}
