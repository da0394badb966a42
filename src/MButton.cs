/*
 * Component that, when the mouse is pressed on it, passes itself to the handler stored in onClick.
 */
using UnityEngine;

public class MButton : MonoBehaviour {
	public System.Action<MButton> onClick;

	void OnMouseDown(){
		// onClick must be assigned before any click, because it is invoked with no null check.
		onClick(this);
	}
}
