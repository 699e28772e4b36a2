using UnityEngine;
using GoogleMobileAds.Api;
using NewAdmob;
using UnityEngine.UI;

public class Scripts : MonoBehaviour
{
    void Awake () {
		// Keeps the display on for the whole session.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;

	}
    
    static bool adsStarted;

    // Use this for initialization
    void Start()
    {
        // Static, so returning to this scene later skips creating the
        // banner and interstitial again.
        if(!adsStarted) {
			adsStarted = true;
            Admob.ChangeBannerPosition(AdPosition.Top);
            Admob.BannerStart("ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_UNIT_ID");
            Admob.InterstitialStart("ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID");
        }
    }

    // Update is called once per frame
    void Update () {
    }

    public void UnityAds() {
    }

    public void MoreGames() {
    	Application.OpenURL("https://play.google.com/store/apps/dev?id=YOUR_DEVELOPER_ID");
    }

    void OnGUI() {
    }
}
