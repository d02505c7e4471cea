/*
 * OnClick plays the as_click1 sound, sets Ana.m to 4, raises re_b and clears m4a.
 */
using UnityEngine;

public class bitti_replay_sc : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }

    private void OnClick()
    {
        Ana.as_click1.Play();
        Ana.m = 4;
        Ana.re_b = true;
        Ana.m4a = 0;
    }
}
