using UnityEngine;
using UnityEngine.SceneManagement;
#if UNITY_EDITOR
using UnityEditor;
#endif

public class OpenScene : MonoBehaviour
{
    public void OpenSceneGame(string nameScene)
    {
        // The name must match a scene added to the build settings.
        SceneManager.LoadScene(nameScene);
    }

    public void QuitGame()
    {
#if UNITY_EDITOR
        EditorApplication.isPlaying = false;
#else
        Application.Quit();
#endif
    }
}
