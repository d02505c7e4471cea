using UnityEngine;

// Game-wide state that the menu and end-screen scripts share.
public class Ana
{
    public static int m, m4a, m5a, m5b, m7a, gecis_ilk_m, select_gold;
    public static bool re_b;
    public static float gecis_timer_c;
    public static Camera play_cam;
    public static AudioSource as_click1;
    public static GameObject player, enbitti_sprite;
    public static UILabel enbitti_label, select_youhavegold;
}
