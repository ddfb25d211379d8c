// Stand-in for the Heyzap ads SDK.
using static System.Console;

namespace Heyzap {
	class HeyzapAds {
		public const int FLAG_NO_OPTIONS = 0;
		public static void Start (string publisherId, int flags) { WriteLine ("start " + publisherId); }
		public static void ShowMediationTestSuite () { WriteLine ("test suite"); }
	}
	class HZInterstitialAd {
		public static void Fetch () { }
		public static void Show () { WriteLine ("interstitial"); }
	}
	class HZVideoAd {
		static bool fetched;
		public static void Fetch () { fetched = true; }
		/// <summary>
		/// Here true at once after Fetch; the real SDK fetches asynchronously.
		/// </summary>
		public static bool IsAvailable () { return fetched; }
		public static void Show () { WriteLine ("video"); fetched = false; }
	}
	class HZBannerAd {
		public static void ShowWithOptions (HZBannerShowOptions options) { WriteLine ("banner " + options.Position); }
	}
	class HZBannerShowOptions {
		public const string POSITION_BOTTOM = "bottom";
		public string Position;
	}
}
