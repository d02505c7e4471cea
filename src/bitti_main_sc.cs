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
        int num = 0;
        Ana.m4a = num;
        Ana.m7a = num;
        Ana.m5b = num;
        Ana.m5a = num;
        Ana.re_b = true;
        // Restores normal speed, so time-scaled timers and movement run again after the end
        // screen.
        Time.timeScale = 1f;
        Ana.play_cam.enabled = false;
        Ana.gecis_timer_c = 30f;
    }
}
