/*
 * Loads the scene at the build index passed to SceneLoader.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneCtrl : MonoBehaviour {
    public void SceneLoader(int SceneIndex) {
        SceneManager.LoadScene(SceneIndex);
    }
}
