// Stand-in for Unity and its ad plug-ins (Google Mobile Ads, NewAdmob, Unity Ads), which can't run
// here: with no screen, what they would set or show is printed, a line each.
using static System.Console;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();
		// Unity sends Awake, then Start, when it loads a script.
		public MonoBehaviour() {
			foreach (var name in new[] { "Awake", "Start" })
				GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}

	public static class SleepTimeout { public const int NeverSleep = -1; }

	public static class Screen {
		public static int sleepTimeout { set { WriteLine("sleep timeout " + value); } }
	}

	public static class Time { public static float realtimeSinceStartup; }

	public static class Application {
		public static void OpenURL(string url) { WriteLine("open " + url); }
	}
}

namespace UnityEngine.UI {}

namespace GoogleMobileAds.Api {
	public enum AdPosition { Top }
}

namespace NewAdmob {
	public static class Admob {
		public static void ChangeBannerPosition(GoogleMobileAds.Api.AdPosition position) { WriteLine("banner at " + position); }
		public static void BannerStart(string adUnitId) { WriteLine("banner " + adUnitId); }
		public static void InterstitialStart(string adUnitId) { WriteLine("interstitial " + adUnitId); }
	}
}

public class UnityAdsPlug {
	public static UnityAdsPlug UADS = new UnityAdsPlug();
	public void ShowReward(UnityEngine.GameObject caller) { WriteLine("rewarded ad"); }
}
