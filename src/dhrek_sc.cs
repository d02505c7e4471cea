using System;
using UnityEngine;
using System.Xml.Serialization;

public class dhrek_sc : MonoBehaviour {

	// Use this for initialization
	void Start () {
	}

	// Update is called once per frame
	void Update () {

	}
	/// <summary>
	/// Called by name via Unity message, not referenced directly; renaming it breaks the button
	/// hookup.
	/// </summary>
	void OnClick(){
		Application.OpenURL ("market://details?id=com.cybevex.dinosaur.arrow.bow");
		Ana.as_click1.Play();
		// Only a zero value is raised to one; any other value is left unchanged.
		if (Ana.gecis_ilk_m == 0) {
			Ana.gecis_ilk_m = 1;
		}
		try {

		} catch (System.Exception e) {
			Debug.Log(e.ToString());
		}
	}
}
