/*
 * Checks that one Flare.Update at a fixed time gives brightness 50 with startFirst and 10 without.
 */
using UnityEngine;
using Xunit;

public class FlareTests
{
    [Fact]
    public void UpdateRisesOrFallsFirst()
    {
        // This is about 0.0785 s, shared by both cases.
        Time.time = (float) System.Math.PI / 40;
        foreach (bool startFirst in new bool[] { true, false })
        {
            LensFlare lensFlare = new LensFlare();
            Flare flare = new Flare();
            flare.startFirst = startFirst;
            flare.gameObject = new GameObject { lensFlare, flare };
            flare.Update();
            // The last argument compares to 3 decimal places.
            Assert.Equal(startFirst ? 50 : 10, lensFlare.brightness, 3);
        }
    }
}
