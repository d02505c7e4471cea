/*
 * Turns one of three difficulty toggles on and the other two off; each method writes all three
 * UIToggle values, so the result never depends on their earlier state.
 */
using UnityEngine;

public class SelectDifficulty : MonoBehaviour {

    public void SelectEasy(GameObject easy, GameObject med, GameObject hard)
    {
        // Each argument needs a UIToggle component, or this assignment throws.
        easy.GetComponent<UIToggle> ().value = true;
        med.GetComponent<UIToggle> ().value = false;
        hard.GetComponent<UIToggle> ().value = false;
    }
    public void SelectMed(GameObject easy, GameObject med, GameObject hard)
    {
        easy.GetComponent<UIToggle> ().value = false;
        med.GetComponent<UIToggle> ().value = true;
        hard.GetComponent<UIToggle> ().value = false;
    }
    public void SelectHard(GameObject easy, GameObject med, GameObject hard)
    {
        med.GetComponent<UIToggle> ().value = false;
        easy.GetComponent<UIToggle> ().value = false;
        hard.GetComponent<UIToggle> ().value = true;
    }
}
