/*
 * Waits out time_R seconds of frame time, then moves the object upward one unit per second.
 */
using UnityEngine;

public class MainScripts : MonoBehaviour
{
    public bool gameEnd;
    public float time_R;

    public void BubbleMove()
    {
        if (time_R > 0)
            time_R -= Time.deltaTime;
        else
            transform.Translate(0, Time.deltaTime, 0);
    }
}
