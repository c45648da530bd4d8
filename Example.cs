/*
 * Sets up a splash object with a transition to Menu and drives SplashScene by hand, then calls
 * FBInvite.AppInvite.
 */
using System.Reflection;
using UnityEngine;

public static class Example
{
	public static void Main()
	{
		GameObject splash = new GameObject();
		splash.AddComponent<SceneTransition>().sceneName = "Menu";
		SplashScene scene = splash.AddComponent<SplashScene>();
		// Start is not public, so it is run through reflection.
		typeof(SplashScene).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(scene, null);
		scene.TouchStartClick();
		FBInvite.AppInvite();
	}
}
