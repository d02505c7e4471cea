/*
 * OnClick zeroes several shared Ana fields, sets re_b and turns off play_cam.
 */
using UnityEngine;

public class bitti_main_sc : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }

    private void OnClick()
    {
        Ana.m = 0;
        Ana.m4a = 0;
        Ana.m7a = 0;
        Ana.m5b = 0;
        Ana.m5a = 0;
        Ana.re_b = true;
        // Restores normal game speed in case time was paused.
        Time.timeScale = 1f;
        Ana.play_cam.enabled = false;
        Ana.gecis_timer_c = 30f;
    }
}
