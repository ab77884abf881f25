// Stand-in for the Unity engine, which is not here: only the members ManuSceneScript uses.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GameObject
    {
        public bool activeSelf;
        public void SetActive(bool value) { activeSelf = value; }
    }
    public static class Time { public static float timeScale; }
    public enum KeyCode { Escape }
    /// <summary>
    /// Always false in this stub, unlike Unity.
    /// </summary>
    public static class Input { public static bool GetKeyDown(KeyCode key) { return false; } }
    public static class Application { public static void OpenURL(string url) { System.Console.WriteLine("OpenURL " + url); } }
}
namespace UnityEngine.UI { }
