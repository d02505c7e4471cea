using UnityEngine;

public class face_btn_sc : MonoBehaviour {

    // Use this for initialization
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
       

    }

    /// <summary>
    /// NGUI calls this on click; it has no effect yet.
    /// </summary>
    void OnClick()
    {
        

    }
    
}
