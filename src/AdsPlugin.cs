/*
 * Starts the ad SDK once, preloads interstitial and video ads, shows a bottom banner, and exposes
 * ad calls through the shared Instance.
 */
using Heyzap;

using UnityEngine;
using UnityEngine.UI;

public class AdsPlugin : MonoBehaviour {
	static AdsPlugin instance;
	public static AdsPlugin Instance {
		get {
			return instance;
		}
	}
	void Awake () {
		// A later copy removes itself, so Instance keeps the first component across scene loads.
		if (instance != null) {
			Destroy (this);
			return;
		}
		instance = this;
		DontDestroyOnLoad (this);
	}

	// Use this for initialization
	void Start () {
		HeyzapAds.Start ("YOUR_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		HZInterstitialAd.Fetch ();
		HZVideoAd.Fetch ();
		HZBannerAd.ShowWithOptions (new HZBannerShowOptions {
			Position = HZBannerShowOptions.POSITION_BOTTOM
		});
	}
	public void TestMediation () {
		HeyzapAds.ShowMediationTestSuite ();
	}
	public void ShowAd () {
		HZInterstitialAd.Show ();
	}
	public void ShowVideoAd () {
		// A video is shown only when a fetched ad is ready; otherwise nothing happens.
		if (HZVideoAd.IsAvailable ()) {
			HZVideoAd.Show ();
		}
	}
	// Update is called once per frame
	void Update () {
	
	}
}
