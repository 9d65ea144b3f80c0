/*
 * Closes the running application when QuitGame is called.
 */
using UnityEngine;

public class ExitApp : MonoBehaviour {
    public void QuitGame() {
        Application.Quit();
    }
}
