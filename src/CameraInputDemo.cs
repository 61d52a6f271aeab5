/*
 * Starts the attached path movement and pauses it at once, so nothing moves until the Up arrow
 * resumes it. While movement is paused or no tween exists, a message box is drawn; ShowInformation
 * replaces its text.
 */
using UnityEngine;
using SWS;
using Holoville.HOTween;

public class CameraInputDemo : MonoBehaviour
{
    private splineMove myMove;

    public string infoText = "Welcome to this customized input example";
    void Start()
    {
        myMove = gameObject.GetComponent<splineMove>();
        myMove.StartMove();
        // Pausing right after StartMove makes the object wait at the path start for input.
        myMove.Pause();
    }

    void Update()
    {
        if (myMove.tween == null || !myMove.tween.isPaused)
            return;

        if (Input.GetKeyDown(KeyCode.UpArrow))
        {
            myMove.Resume();
        }
    }

    void OnGUI()
    {
        if (myMove.tween != null && !myMove.tween.isPaused)
            return;

        //rect 1
        GUI.Box(new Rect(Screen.width - 150, Screen.height / 2, 150, 100), string.Empty);
        Rect messageRect = new Rect(Screen.width - 130, Screen.height / 2 + 10, 110, 90);
        GUI.Label(messageRect, infoText);        
    }

    /// <summary>
    /// Other code can call this to change the message shown the next time the box is drawn.
    /// </summary>
    public void ShowInformation(string text)
    {
        infoText = text;
    }
}
