// Does the engine's part: frames 0 to 10.
using System;
using UnityEngine;

// Both components go on one object, and only flare's gameObject is set.
LensFlare lensFlare = new LensFlare();
Flare flare = new Flare();
flare.gameObject = new GameObject { lensFlare, flare };
for (int frame = 0; frame <= 10; frame++)
{
    // Time steps 0.02 s per frame, so frame 10 reads 0.2.
    Time.time = frame * 0.02F;
    flare.Update();
    Console.WriteLine(Time.time + " " + lensFlare.brightness);
}
