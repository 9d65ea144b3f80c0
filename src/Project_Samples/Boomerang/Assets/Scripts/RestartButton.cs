/*
 * Reloads the active scene while keyRestart is held; GetKey stays true on every held frame, so the
 * reload repeats.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class RestartButton : MonoBehaviour {
    [SerializeField] private KeyCode keyRestart;

    private void Update()
    {
        if (Input.GetKey(keyRestart))
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
    }
}
