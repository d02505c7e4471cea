using UnityEngine;

public class enbitti_sprite_sc : MonoBehaviour {

	// Use this for initialization
	void Start () {
        Ana.enbitti_sprite  = gameObject;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    public void PasifEt()
    {
        // Deactivates the registered object, which is only set once Start has run, so calling this
        // earlier passes null.
        NGUITools.SetActive(Ana.enbitti_sprite, false);
    }
}
