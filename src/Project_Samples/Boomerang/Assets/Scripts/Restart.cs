/*
 * Restarts the level by reloading the active scene by name when this object collides with one
 * tagged strTag.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Restart : MonoBehaviour {
    [SerializeField] private string strTag;

    private void OnCollisionEnter(Collision coll) {
        if (coll.gameObject.tag == strTag) {
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
    }
}
