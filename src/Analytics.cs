using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;

public class Analytics : MonoBehaviour
{
    void Start()
    {
        PlayerPrefs.SetString("currentlevel", "your level name");  //pretend that the current level is level A
        Umeng.Analytics.StartWithAppKeyAndChannelId("your app key", "App Store");//init the Umeng SDK with the appkey and channel id,"App Store"

		// StartLevel reads back the name stored above, so storing it must come first.
		Umeng.GA.StartLevel(PlayerPrefs.GetString("currentlevel"));
    }
}
