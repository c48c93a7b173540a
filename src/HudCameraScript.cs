/*
 * Holds one public flag, endPosition, for other components to set and read.
 */
using UnityEngine;

public class HudCameraScript : MonoBehaviour {

	public bool endPosition;
}
