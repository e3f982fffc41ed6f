/*
 * Drives a panel through frames by hand and checks against wall-clock time that it is still shown
 * half a second in, that reactivating restarts the countdown instead of resuming it, and that it
 * then hides.
 */
using System.Diagnostics;
using System.Threading;
using UnityEngine;
using Xunit;

public class FadeOutPanelTests
{
    [Fact]
    public void PanelHidesOneSecondAfterEachActivation()
    {
        var panel = new GameObject("Panel");
        var clock = Stopwatch.StartNew();
        panel.AddComponent<FadeOutPanel>();
        RunFramesUntil(() => clock.Elapsed.TotalSeconds >= 0.5);
        Assert.True(panel.activeSelf);

        // Deactivating stops the countdown under way; activating again starts a full one.
        panel.SetActive(false);
        clock.Restart();
        panel.SetActive(true);
        RunFramesUntil(() => clock.Elapsed.TotalSeconds >= 0.7);
        Assert.True(panel.activeSelf);
        // The five-second cap ends the loop even if the panel never hides, so the asserts below
        // report that instead of hanging.
        RunFramesUntil(() => !panel.activeSelf || clock.Elapsed.TotalSeconds >= 5);
        Assert.False(panel.activeSelf);
        Assert.InRange(clock.Elapsed.TotalSeconds, 1.0, 2.0);
    }

    private static void RunFramesUntil(System.Func<bool> done)
    {
        while (!done())
        {
            MonoBehaviour.RunFrame();
            Thread.Sleep(5);
        }
    }
}
