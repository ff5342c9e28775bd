/*
 * Slides the title and button group to the positions of two marker objects with a one-second
 * spring ease, then pulses the play button with a looping elastic scale.
 */
using UnityEngine;

public class ITweenScipt : MonoBehaviour
{

    public GameObject playBtn;
    public GameObject title;
    public GameObject title1;
    public GameObject ButtonGroupTargetPos;
    public GameObject ButtonGroupMove;
    bool pulsing;

    void Start()
    {
        iTween.MoveTo(title, iTween.Hash("x", title1.transform.position.x, "y", title1.transform.position.y, "easeType", "spring", "time", 1, "Delay", 0));
        iTween.MoveTo(ButtonGroupMove, iTween.Hash("x", ButtonGroupTargetPos.transform.position.x, "y", ButtonGroupTargetPos.transform.position.y, "easeType", "spring", "time", 1, "Delay", 0));
    }

    // Update is called once per frame
    void Update()
    {
        //for the play button animation
        if (pulsing) return;
        // Setting the flag before the tween means Update starts the ping-pong loop only once;
        // without it a new scale tween would be added every frame.
        pulsing = true;
        iTween.ScaleAdd(playBtn, iTween.Hash("x", 0.1, "y", 0.1, "easeType", iTween.EaseType.easeOutElastic, "loopType", iTween.LoopType.pingPong, "time", 0.8, "Delay", 0));
    }
}
