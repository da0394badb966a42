/*
 * Component with one public Transform field, target, for other code or the inspector to set.
 */
using UnityEngine;

public class CameraFollowCar : MonoBehaviour {
	public Transform target;
}
