using UnityEngine;

public class radar_player_sc : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Yaw is negated because a screen-space Z rotation turns counter-clockwise.
		transform.rotation = Quaternion.Euler(0, 0, -Ana.player.transform.rotation.eulerAngles.y);
	}
}
