/*
 * Requests an interstitial ad and initializes profile and Unity Ads services when the scene
 * starts; the start touch runs the attached scene transition.
 */
using UnityEngine;
using Soomla.Profile;

public class SplashScene : MonoBehaviour
{
	private void Start()
	{
		GoogleAdsController.instance.RequestInterstitial();

		SoomlaProfile.Initialize ();

		UnityEngine.Advertisements.Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");
		// Logged right after Initialize, so these show the state at that moment.
		Debug.Log ("Unity Ads initialized: " + UnityEngine.Advertisements.Advertisement.isInitialized);
		Debug.Log ("Unity Ads is supported: " + UnityEngine.Advertisements.Advertisement.isSupported);
		Debug.Log ("Unity Ads test mode enabled: " + UnityEngine.Advertisements.Advertisement.testMode);
	}

	public void TouchStartClick()
	{
		// Needs a SceneTransition on this same GameObject.
		this.GetComponent<SceneTransition> ().PerformTransition ();
	}
}
