// Stand-ins, not the real libraries: Unity engine, Unity Ads, Facebook SDK, Soomla Profile, Google Mobile Ads.
using System;
using System.Collections.Generic;
namespace UnityEngine
{
	public class GameObject { public List<MonoBehaviour> components = new(); public T AddComponent<T>() where T : MonoBehaviour, new() { T t = new() { gameObject = this }; components.Add(t); return t; } }
	public class MonoBehaviour { public GameObject gameObject; public T GetComponent<T>() where T : MonoBehaviour => gameObject.components.Find(x => x is T) as T; }
	public static class Debug { public static void Log(object m) => Console.WriteLine(m); public static void LogError(object m) => Console.WriteLine(m); }
}
namespace UnityEngine.SceneManagement
{
	/// <summary>
	/// Only logs the name here, whereas Unity's SceneManager.LoadScene actually loads the scene.
	/// </summary>
	public static class SceneManager { public static void LoadScene(string name) => Debug.Log("Loading scene " + name); }
}
namespace UnityEngine.Advertisements
{
	public static class Advertisement { public static bool isInitialized, isSupported = true, testMode; public static void Initialize(string gameId) => isInitialized = true; }
}
namespace Soomla.Profile
{
	public static class SoomlaProfile { public static void Initialize() { } }
}
namespace GoogleMobileAds.Api
{
	public class AdRequest { public class Builder { public AdRequest Build() => new(); } }
	public class InterstitialAd(string adUnitId) { public void LoadAd(AdRequest request) => UnityEngine.Debug.Log("Interstitial requested: " + adUnitId); }
}
namespace Facebook.Unity
{
	public delegate void FacebookDelegate<T>(T result);
	public interface IAppInviteResult { string Error { get; } string RawResult { get; } }
	public record AppInviteResult(string Error, string RawResult) : IAppInviteResult;
	/// <summary>
	/// Calls the callback at once with no error, whereas the Facebook SDK first shows an invite
	/// dialog.
	/// </summary>
	public static class FB { public static class Mobile { public static void AppInvite(Uri appLinkUrl, Uri previewImageUrl, FacebookDelegate<IAppInviteResult> callback) => callback(new AppInviteResult(null, "{\"app_link_url\":\"" + appLinkUrl.AbsoluteUri + "\"}")); } }
}
