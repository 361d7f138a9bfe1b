/*
 * Plays a start sound once. While the game runs, each frame calls mainScripts.BubbleMove() and
 * responds to clicks on the beaver with a random animation and its matching sound, sets
 * mainScripts.time_R and logs an analytics event. Once the game ends, it plays the blink animation
 * every frame.
 */
using UnityEngine;

public class BeaverAni : MonoBehaviour
{
    public MainScripts mainScripts;

    public AudioClip[] clipList_B;
    public AudioSource audioMain;

    public Animator ani;

    private string[] arrAction = new string[3] { "HaQian", "ZuoYouKan", "HuiShou" };
    private int intAnindex;

    // Use this for initialization
    void Start()
    {
        // clipList_B needs at least five clips: index 4 is the start sound, and indexes 0 to 2
        // pair with arrAction.
        audioMain.clip = clipList_B[4];
        audioMain.Play();
    }

    // Update is called once per frame
    void Update()
    {
        MouseClick();

        if (mainScripts && mainScripts.gameEnd == false)
            mainScripts.BubbleMove();
        else
            ani.Play("ZhaYan");

    }

    void MouseClick()
    {
        if (mainScripts.gameEnd == false && Input.GetMouseButtonDown(0))
        {
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            RaycastHit hit;
            if (Physics.Raycast(ray, out hit))
            {

                // The ray only hits objects with a collider, and the object's name must be exactly
                // "Beaver".
                if (hit.transform.name == "Beaver")
                {
                    // Integer Random.Range excludes the upper bound, so this returns 0, 1 or 2.
                    intAnindex = Random.Range(0, arrAction.Length);
                    ani.Play(arrAction[intAnindex]);
                    audioMain.clip = clipList_B[intAnindex];
                    audioMain.Play();

                    Suspend();
					Umeng.Analytics.Event ("Beaver_Level2");
                }
            }
        }
    }

    void Suspend()
    {
        mainScripts.time_R = 0.5f;
    }
}
