/*
 * Plays the engine against stub objects: it reads gold and player yaw from the two arguments,
 * starts and updates eight screen scripts, then clicks the first four with time frozen and prints
 * the shared Ana state after each click.
 */
using System;
using UnityEngine;

// Does the engine's part: builds the screen, sends Start, Update and OnClick as Unity and NGUI do.
public class Scene
{
    /// <summary>
    /// Each component gets a fresh GameObject, and a parent links the transforms so
    /// GetComponentInParent can climb from the child to the parent's components.
    /// </summary>
    public static T Add<T>(Component parent = null) where T : Component, new()
    {
        T component = new GameObject().AddComponent<T>();
        component.transform.parent = parent?.transform;
        return component;
    }

    public static void Main(string[] args)
    {
        // Both arguments are required: fewer than two throws IndexOutOfRangeException, and
        // non-numeric text throws FormatException.
        Ana.select_gold = int.Parse(args[0]);
        Ana.player = new GameObject();
        Ana.player.transform.rotation = Quaternion.Euler(0, float.Parse(args[1]), 0);
        Ana.play_cam = Add<Camera>();
        Ana.as_click1 = Add<AudioSource>();
        UILabel gold = Add<UILabel>();
        Component[] screen = { Add<bitti_replay_sc>(), Add<dhrek_sc>(), Add<face_btn_sc>(), Add<bitti_main_sc>(),
            Add<radar_player_sc>(), Add<enbitti_sprite_sc>(), Add<enbitti_label_sc>(Add<UILabel>()), Add<youhavegold_sc>(gold) };
        Array.ForEach(screen, script => script.SendMessage("Start"));
        Array.ForEach(screen, script => script.SendMessage("Update"));
        Console.WriteLine((gold.text, screen[4].transform.rotation.eulerAngles.z, Ana.enbitti_label != null));
        // With time at zero, each printed tuple shows whether a click restores timeScale.
        Time.timeScale = 0f;
        for (int i = 0; i < 4; i++)
        {
            screen[i].SendMessage("OnClick");
            Console.WriteLine((Ana.m, Ana.re_b, Ana.gecis_ilk_m, Ana.gecis_timer_c, Time.timeScale, Ana.play_cam.enabled));
        }
        ((enbitti_sprite_sc)screen[5]).PasifEt();
        Console.WriteLine(Ana.enbitti_sprite.activeSelf);
        UIToggle easy = Add<UIToggle>(), med = Add<UIToggle>(), hard = Add<UIToggle>();
        Add<SelectDifficulty>().SelectMed(easy.gameObject, med.gameObject, hard.gameObject);
        Console.WriteLine((easy.value, med.value, hard.value));
    }
}
