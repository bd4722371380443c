/*
 * Starts Heyzap and configures the shared AdsManager with AdMob IDs when the component starts,
 * then exposes public methods that show or hide banners and interstitials through either Heyzap
 * directly or AdsManager. Start must run before the AdsManager methods are used, since it sets
 * their IDs and initializes the manager.
 */
using UnityEngine;
using Heyzap;

public class MediationADS : MonoBehaviour {

	AdsManager manager;

	// Use this for initialization
	void Start () {

		HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		// AdsManager is reached through its shared instance, which the other methods here also
		// fetch.
		manager = AdsManager.SharedObject ();
		manager.admobBannerID = "YOUR_ADMOB_BANNER_ID";
		manager.showBannerAtTop = true;
		manager.admobIntertitialID = "YOUR_ADMOB_INTERSTITIAL_ID";
		manager.DisableLogger ();
		// Initialize comes after every ID and the placement are set.
		manager.Initialize ();

	}

	// Update is called once per frame
	void Update () {
	
	}

	public void MediationAD () {
		HeyzapAds.showMediationTestSuite ();
	}

	public void InterstitialAD() {
		// Shows the interstitial for the "default" tag.
		HZInterstitialAd.show ("default");
	}

	public void Mediationbanner() {

		HZBannerShowOptions showOptions = new HZBannerShowOptions();
		// Places the Heyzap banner at the top, the same edge chosen for the AdMob banner in Start.
		showOptions.Position = "top";
		HZBannerAd.ShowWithOptions (showOptions);

	}

	public void HideMediationbanner() {
		HZBannerAd.hide ();
	}

	public void AdmobInterstital() {
		AdsManager.SharedObject ().ShowAdmobInterstitial ();
	}

	public void HideAdmobInterstitial() {
		AdsManager.SharedObject ().HideAdmobInterstitial ();
	}

	public void Admobbanner() {
		AdsManager.SharedObject ().ShowBanner ();
	}

	public void HideAdmobbanner() {
		AdsManager.SharedObject ().HideBanner ();
	}

	public void ChartboostInterstital() {
		AdsManager.SharedObject ().ShowChartboostInterstitial ();
	}

	public void LeadboltInterstital() {
		AdsManager.SharedObject ().ShowLeadboltInterstitial ();
	}

	public void HeyzapInterstital() {
		AdsManager.SharedObject ().ShowHeyzapInterstitial ();
	}

	public void unityAd() {
		AdsManager.SharedObject ().ShowUnityADS ();
	}

}
