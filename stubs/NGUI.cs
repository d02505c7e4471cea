// A plain stand-in for the NGUI widgets: only the members that the scripts call.
using UnityEngine;

public class UIToggle : MonoBehaviour
{
    public bool value;
}

public class UILabel : MonoBehaviour
{
    public string text;
}

public static class NGUITools
{
    public static void SetActive(GameObject gameObject, bool state) => gameObject.SetActive(state);
}
