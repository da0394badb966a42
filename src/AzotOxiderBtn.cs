/*
 * Toggles azot_oxider_open on the car the camera follows, playing this object's sound when it
 * opens with at least 1 left. Each frame it shows the car's speed, and every 0.3 s it sets the
 * sprite's alpha to current/max.
 */
using UnityEngine;

public class AzotOxiderBtn : MonoBehaviour {

	Transform player;
	float timer;
	float interval = 0.3f; //sec

	void Start(){
		player = FindObjectOfType<CameraFollowCar>().target.transform;
		GetComponent<MButton>().onClick = (a)=>{
			player.GetComponent<MoveCar>().azot_oxider_open = ! player.GetComponent<MoveCar>().azot_oxider_open;
			if(player.GetComponent<MoveCar>().azot_oxider_open && player.GetComponent<MoveCar>().curent_azot_oxider >=1){
				audio.volume = MSound.volume;
				audio.Play();
			}
		};
	}

	void Update(){
		// Metres per second times 3.6 gives km/h, so 10 m/s shows "36 km/h".
		GameObject.Find("CurrentSpeed").GetComponent<tk2dTextMesh>().text = (int)(player.rigidbody.velocity.magnitude * 3.6f) + " km/h";
		timer += Time.deltaTime;
		if(timer < interval) return;
		timer = 0;
		GetComponent<SpriteRenderer>().color = new Color(1,1,1, player.GetComponent<MoveCar>().curent_azot_oxider/player.GetComponent<MoveCar>().max_azot_oxider);
	}
}
