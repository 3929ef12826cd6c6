/*
 * Rotates the object each frame by angle, scaled to degrees per second.
 */
using UnityEngine;

public partial class Turn : MonoBehaviour {
	public Vector3 angle;
	
	void Update () {
		transform.Rotate(angle * Time.deltaTime);
	}
}
