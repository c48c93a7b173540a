/*
 * Persists across scene loads and destroys the Adds object once the Purchasing preference equals
 * 1.
 */
using UnityEngine;

public class PurchasingControllerScript : MonoBehaviour {

	private GameObject adds;
	private LevelSelection levelselectionobj;
	private string levelname;

	void Awake(){
		adds = GameObject.Find ("Adds");

	}
	void Start () {
		DontDestroyOnLoad (gameObject);

		// An unset key reads as 0, so Adds stays.
		if (PlayerPrefs.GetInt ("Purchasing") == 1) {
			Destroy (adds);
		}
			


		}
		
	// Update is called once per frame
	void Update () {

	}
}
