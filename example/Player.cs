// Plays the Unity player's part.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

// Holds one integer life count, shared by reference between scripts.
var life = new LifeData();
var canvas = new GameObject();
canvas.SetActive(false);
var pressEsc = new PressEsc { canvas = canvas };
var openScene = new OpenScene();
// Start runs by hand here, since nothing else calls it.
pressEsc.SendMessage("Start");
new cursorGame { textureImage = new Texture2D(32, 32) }.SendMessage("Start");
new SetearLife { life = life }.SendMessage("Start");
// Reading stops at end of input or when Application.isPlaying turns false.
for (string line; Application.isPlaying && (line = Console.ReadLine()) != null;)
{
    // A failed parse, as for "open Game", resets keyDown to None, so a key stays down for one line
    // only.
    Enum.TryParse(line, out Input.keyDown);
    if (line.StartsWith("open "))
    {
        // Skips "open ", so "open Game" loads Game.
        openScene.OpenSceneGame(line[5..]);
    }
    else if (line == "quit")
    {
        openScene.QuitGame();
    }
    pressEsc.SendMessage("Update");
    Console.WriteLine($"scene {SceneManager.activeScene} life {life.life} menu {canvas.activeSelf} time {Time.timeScale} hotspot {Cursor.hotspot.x},{Cursor.hotspot.y}");
}
