/*
 * Loads the scene at build index nextSceneNumber once a collider tagged Player collides with this
 * object.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NextLevel : MonoBehaviour {
    [SerializeField] public int nextSceneNumber;

    public void OnCollisionEnter(Collision collision) {
        if( collision.gameObject.CompareTag("Player")) {
            SceneManager.LoadScene(nextSceneNumber);
        }
    }
}
