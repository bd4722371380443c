// Stand-in for the ads plugin's AdsManager: shows no ads and prints each call it gets.
using System;
using System.Runtime.CompilerServices;

public class AdsManager {
	static AdsManager shared = new AdsManager ();
	public string admobBannerID, admobIntertitialID;
	public bool showBannerAtTop;
	bool logger = true;

	public static AdsManager SharedObject () {
		return shared;
	}

	public void DisableLogger () {
		logger = false;
	}

	public void Initialize () {
		Print (" " + admobBannerID + " " + admobIntertitialID + " top=" + showBannerAtTop + " logger=" + logger);
	}

	public void ShowBanner () { Print (); }
	public void HideBanner () { Print (); }
	public void ShowAdmobInterstitial () { Print (); }
	public void HideAdmobInterstitial () { Print (); }
	public void ShowChartboostInterstitial () { Print (); }
	public void ShowLeadboltInterstitial () { Print (); }
	public void ShowHeyzapInterstitial () { Print (); }
	public void ShowUnityADS () { Print (); }

	void Print (string text = "", [CallerMemberName] string name = "") {
		Console.WriteLine ("AdsManager." + name + text);
	}
}
