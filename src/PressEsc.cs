/*
 * Toggles a pause menu with the Escape key: each press flips isPaused, then either shows the
 * canvas and freezes time or hides it and restores normal speed.
 */
using UnityEngine;

public class PressEsc : MonoBehaviour
{
    public GameObject canvas;
    public GameObject camera;
    bool isPaused;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (!Input.GetKeyDown(KeyCode.Escape))
        {
            return;
        }

        if(!isPaused)
        {
            isPaused = true;
            Pause();
        }
        else
        {
            isPaused = false;
            Resume();
        }
    }

    private void Pause()
    {
        isPaused = true;
        canvas.SetActive(true);
        // Update still runs with a timeScale of 0, so a later Escape press can still resume.
        Time.timeScale = 0;
    }

    private void Resume()
    {
        isPaused = false;
        canvas.SetActive(false);
        Time.timeScale = 1f;
    }
}
