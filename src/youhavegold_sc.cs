using UnityEngine;

/// <summary>
/// Updates a UILabel from Ana.select_gold every frame.
/// </summary>
public class youhavegold_sc : MonoBehaviour
{

	// Use this for initialization
	void Start ()
    {
        // GetComponentInParent searches this object too, then its ancestors.
        Ana.select_youhavegold = this.gameObject.GetComponentInParent<UILabel>();
    }
	
	// Update is called once per frame
	void Update ()
    {
        // Needs Start to have found a label first.
        Ana.select_youhavegold.text = Ana.select_gold.ToString();
    }
}
