/*
 * Loads the scene named in sceneName when PerformTransition is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneTransition : MonoBehaviour
{
	public string sceneName;

	public void PerformTransition()
	{
		SceneManager.LoadScene(sceneName);
	}
}
