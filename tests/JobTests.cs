/*
 * Each fact builds fresh objects with Scene.Add, presets the Ana fields it reads, sends the engine
 * messages by name and asserts the resulting state.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using static Scene;

// One class: Ana is static, and tests in one class don't run in parallel.
public class JobTests
{
    [Fact]
    public void SelectLeavesOnlyItsToggleOn()
    {
        UIToggle[] toggles = { Add<UIToggle>(), Add<UIToggle>(), Add<UIToggle>() };
        SelectDifficulty select = Add<SelectDifficulty>();
        // Each toggle starts opposite to its expected value, so the assert passes only if the
        // select call set all three.
        void Check(Action<GameObject, GameObject, GameObject> selectOne, params bool[] expected)
        {
            for (int i = 0; i < 3; i++)
            {
                toggles[i].value = !expected[i];
            }
            selectOne(toggles[0].gameObject, toggles[1].gameObject, toggles[2].gameObject);
            Assert.Equal(expected, Array.ConvertAll(toggles, toggle => toggle.value));
        }
        Check(select.SelectEasy, true, false, false);
        Check(select.SelectMed, false, true, false);
        Check(select.SelectHard, false, false, true);
    }

    [Fact]
    public void MainMenuButton()
    {
        // Nonzero values make the reset to zero visible.
        Ana.m = Ana.m4a = Ana.m5a = Ana.m5b = Ana.m7a = 3;
        Ana.re_b = false;
        Time.timeScale = 0f;
        Ana.play_cam = Add<Camera>();
        Add<bitti_main_sc>().SendMessage("OnClick");
        // Expects every counter zeroed, re_b set, time resumed, the play camera disabled and
        // gecis_timer_c at 30.
        Assert.Equal((0, 0, 0, 0, 0, true, 1f, false, 30f),
            (Ana.m, Ana.m4a, Ana.m5a, Ana.m5b, Ana.m7a, Ana.re_b, Time.timeScale, Ana.play_cam.enabled, Ana.gecis_timer_c));
    }

    [Fact]
    public void ReplayButton()
    {
        Ana.as_click1 = Add<AudioSource>();
        Ana.m = Ana.m4a = 2;
        Ana.re_b = false;
        Add<bitti_replay_sc>().SendMessage("OnClick");
        Assert.Equal((true, 4, true, 0), (Ana.as_click1.isPlaying, Ana.m, Ana.re_b, Ana.m4a));
    }

    [Fact]
    public void RateButton()
    {
        // The OpenURL stub prints its URL, so capturing Console output checks the opened link.
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Ana.as_click1 = Add<AudioSource>();
        Ana.gecis_ilk_m = 0;
        dhrek_sc rate = Add<dhrek_sc>();
        rate.SendMessage("OnClick");
        Assert.StartsWith("market://details?id=", output.ToString());
        Assert.Equal((true, 1), (Ana.as_click1.isPlaying, Ana.gecis_ilk_m));
        // With gecis_ilk_m at 2, a click must leave it unchanged, unlike the step from 0 to 1
        // above.
        Ana.gecis_ilk_m = 2;
        rate.SendMessage("OnClick");
        Assert.Equal(2, Ana.gecis_ilk_m);
    }

    [Fact]
    public void EndLabelAndSprite()
    {
        UILabel label = Add<UILabel>();
        // The script sits under the label, and Start is expected to register that parent label in
        // Ana.
        Add<enbitti_label_sc>(label).SendMessage("Start");
        enbitti_sprite_sc sprite = Add<enbitti_sprite_sc>();
        sprite.SendMessage("Start");
        Assert.Equal((label, sprite.gameObject), (Ana.enbitti_label, Ana.enbitti_sprite));
        sprite.PasifEt();
        Assert.False(sprite.gameObject.activeSelf);
    }

    [Fact]
    public void Radar()
    {
        Ana.player = new GameObject();
        // A yaw of 90 is expected to show as -90 on the radar's z angle.
        Ana.player.transform.rotation = Quaternion.Euler(0, 90, 0);
        radar_player_sc radar = Add<radar_player_sc>();
        radar.SendMessage("Update");
        Assert.Equal(-90f, radar.transform.rotation.eulerAngles.z);
    }

    [Fact]
    public void GoldLabel()
    {
        Ana.select_gold = 250;
        UILabel label = Add<UILabel>();
        youhavegold_sc gold = Add<youhavegold_sc>(label);
        // Start runs before Update, as in the engine, and gold of 250 should read "250".
        gold.SendMessage("Start");
        gold.SendMessage("Update");
        Assert.Equal("250", label.text);
    }
}
