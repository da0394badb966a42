/*
 * Component holding a bool flag plus a current and a maximum float amount.
 */
using UnityEngine;

public class MoveCar : MonoBehaviour {
	public bool azot_oxider_open;
	public float curent_azot_oxider, max_azot_oxider;
}
