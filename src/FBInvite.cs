/*
 * Sends a Facebook mobile app invite that points to a fixed store page and preview image, then
 * logs the outcome through a static callback.
 */
using System;
using UnityEngine;
using Facebook.Unity;

static public class FBInvite
{
	static FacebookDelegate<IAppInviteResult> sAppInviteDelegate;
    public static void AppInvite()
    {
        Uri targetUrl = new Uri("https://play.google.com/store/apps/details?id=com.example.puzzlegame");
        Uri previewImageUrl = new Uri("http://i.imgur.com/4TkhGK8.png");

		// The callback delegate is created on the first invite and reused on later ones.
		if(sAppInviteDelegate == null)
		{
			sAppInviteDelegate = AppInviteCallback;
		}
        FB.Mobile.AppInvite(targetUrl, previewImageUrl, sAppInviteDelegate);
    }
 
	private static void AppInviteCallback (IAppInviteResult result) {
		Debug.Log ("AppInviteCallback");
		// On error, only the error is logged and the raw result is skipped.
		if (result.Error != null)
		{
			Debug.LogError ("AppInviteCallback: " + result.Error);
		  return;
		}
		Debug.Log ("AppInviteCallback: " + result.RawResult);
	}
}
