// Stand-in for the Heyzap SDK: shows no ads and prints each call it gets.
using System;

namespace Heyzap {
	public class HeyzapAds {
		public const int FLAG_NO_OPTIONS = 0;

		/// <summary>
		/// This stub ignores the flags argument, which the Heyzap SDK reads as start options.
		/// </summary>
		public static void start (string publisherID, int flags) {
			Console.WriteLine ("HeyzapAds.start " + publisherID);
		}

		public static void showMediationTestSuite () {
			Console.WriteLine ("HeyzapAds.showMediationTestSuite");
		}
	}

	public class HZInterstitialAd {
		public static void show (string tag) {
			Console.WriteLine ("HZInterstitialAd.show " + tag);
		}
	}

	public class HZBannerShowOptions {
		public string Position;
	}

	public class HZBannerAd {
		public static void ShowWithOptions (HZBannerShowOptions options) {
			Console.WriteLine ("HZBannerAd.ShowWithOptions " + options.Position);
		}

		public static void hide () {
			Console.WriteLine ("HZBannerAd.hide");
		}
	}
}
