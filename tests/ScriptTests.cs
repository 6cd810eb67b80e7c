/*
 * xUnit tests run script methods through SendMessage or direct calls, then compare the stub's
 * static state with expected values in one tuple.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void EscapeTogglesPause()
    {
        var canvas = new GameObject();
        canvas.SetActive(false);
        var pressEsc = new PressEsc { canvas = canvas };
        // Escape pauses, None leaves the pause in place, and a second Escape resumes; paused means
        // canvas shown and timeScale 0.
        foreach (var (key, paused) in new[] { (KeyCode.Escape, true), (KeyCode.None, true), (KeyCode.Escape, false) })
        {
            Input.keyDown = key;
            pressEsc.SendMessage("Update");
            Assert.Equal((paused, paused ? 0 : 1f), (canvas.activeSelf, Time.timeScale));
        }
    }

    [Fact]
    public void SceneStartSetsLifeAndCursor()
    {
        var life = new LifeData { life = 3 };
        var texture = new Texture2D(33, 20);
        new SetearLife { life = life }.SendMessage("Start");
        new cursorGame { textureImage = texture }.SendMessage("Start");
        // The hotspot is the texture's center, 33/2 = 16.5 and 20/2 = 10, and life is reset from 3
        // to 100.
        Assert.Equal((100, texture, new Vector2(16.5f, 10), CursorMode.ForceSoftware), (life.life, Cursor.texture, Cursor.hotspot, Cursor.mode));
    }

    [Fact]
    public void ButtonsOpenSceneAndQuit()
    {
        new OpenScene().OpenSceneGame("Game");
        new OpenScene().QuitGame();
        Assert.Equal(("Game", false), (SceneManager.activeScene, Application.isPlaying));
    }
}
