/*
 * Keeps the object carrying this component alive across scene loads.
 */
using UnityEngine;

public class dontDestroy : MonoBehaviour {
	public GameObject Delegate;

    // Use this for initialization
    void Awake() {
        // Done in Awake, before any later scene change.
        DontDestroyOnLoad(transform.gameObject);
	}
    void Update() {
    }
}
