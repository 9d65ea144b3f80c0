/*
 * Speeds the Rigidbody along v3Force while keyPositive is held, and against it while keyNegative
 * is held, on each physics step.
 */
using UnityEngine;

public class Moving : MonoBehaviour {
    [SerializeField] private Vector3 v3Force;
    [SerializeField] private KeyCode keyPositive;
    [SerializeField] private KeyCode keyNegative;

    private void FixedUpdate() {
        if (Input.GetKey(keyPositive)) {
            this.GetComponent<Rigidbody>().velocity += v3Force;
        }
        // Holding both keys cancels the two changes out.
        if(Input.GetKey(keyNegative)) {
            this.GetComponent<Rigidbody>().velocity -= v3Force;
        }
    }
}
