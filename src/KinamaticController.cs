/*
 * Freezes this object's physics and flags the vehicle's HUD once it enters a trigger tagged
 * EndPoint.
 */
using UnityEngine;

public class KinamaticController : MonoBehaviour {

	public HudCameraScript hudscript;
	public GameObject Vehicle;

	void Start () {
		// Vehicle must be assigned before Start, or this lookup fails.
		hudscript = (HudCameraScript)Vehicle.GetComponent ("HudCameraScript");
	}

	void OnTriggerEnter(Collider other){
		if (other.gameObject.tag == "EndPoint") {
			gameObject.GetComponent<Rigidbody> ().isKinematic = true;
			hudscript.endPosition = true;
		}



	}


}
