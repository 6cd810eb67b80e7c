using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEditor;

public class OpenScene : MonoBehaviour
{
    public void OpenSceneGame(string nameScene)
    {
        // The name must match a scene added to the build settings.
        SceneManager.LoadScene(nameScene);
    }

    public void QuitGame()
    {
        EditorApplication.isPlaying = false;
    }
}
