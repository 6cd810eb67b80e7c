// Stand-in for the Unity engine, which is not rebuilt.
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// A missing method throws here, whereas Unity logs an error instead.
    /// </summary>
    public class MonoBehaviour { public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null); }
    public class ScriptableObject { }
    public class GameObject { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }
    public enum KeyCode { None, Escape }
    public static class Input { public static KeyCode keyDown; public static bool GetKeyDown(KeyCode key) => key == keyDown; }
    public static class Time { public static float timeScale = 1; }
    public class Texture2D(int width, int height) { public int width = width, height = height; }
    public struct Vector2(float x, float y) { public float x = x, y = y; }
    public static class Application { public static bool isPlaying = true; public static void Quit() => isPlaying = false; }
    public enum CursorMode { ForceSoftware }

    public static class Cursor
    {
        public static Texture2D texture;
        public static Vector2 hotspot;
        public static CursorMode mode;
        public static void SetCursor(Texture2D image, Vector2 center, CursorMode cursorMode) => (texture, hotspot, mode) = (image, center, cursorMode);
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// The scene is set at once; Unity's LoadScene finishes only on the next frame.
    /// </summary>
    public static class SceneManager { public static string activeScene; public static void LoadScene(string sceneName) => activeScene = sceneName; }
}
