/*
 * Requests an interstitial ad; each call builds a new InterstitialAd and keeps no reference to it.
 */
using GoogleMobileAds.Api;

public class GoogleAdsController
{
	public static GoogleAdsController instance = new GoogleAdsController();

	public void RequestInterstitial()
	{
		InterstitialAd interstitial = new InterstitialAd("YOUR_ADMOB_INTERSTITIAL_ID");
		interstitial.LoadAd(new AdRequest.Builder().Build());
	}
}
