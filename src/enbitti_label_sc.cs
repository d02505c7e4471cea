using UnityEngine;

public class enbitti_label_sc : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
        // GetComponentInParent also checks this object first, so the label may sit here or on any
        // ancestor; null if none is found.
        Ana.enbitti_label = gameObject.GetComponentInParent<UILabel>();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
