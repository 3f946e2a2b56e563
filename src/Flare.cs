/*
 * Drives the brightness of this GameObject's LensFlare every frame as a sine wave between
 * startRange and endRange.
 */
using System;
using UnityEngine;

[Serializable]
public class Flare : MonoBehaviour
{
    public float startRange;
    public float endRange;
    public int speed;
    public bool startFirst;

    public Flare()
    {
        this.startRange = 10F;
        this.endRange = 50F;
        this.speed = 20;
        this.startFirst = true;
    }

    public virtual void Update()
    {
        float halfRange = (this.endRange - this.startRange) / 2;
        // With defaults 10 and 50, halfRange is 20 and midRange 30, so brightness swings from 10
        // to 50.
        float midRange = halfRange + this.startRange;
        // When false, the wave is negated, so brightness first falls from midRange toward
        // startRange.
        if (this.startFirst)
            ((LensFlare) this.gameObject.GetComponent(typeof(LensFlare))).brightness = midRange + Mathf.Sin(Time.time * this.speed) * halfRange;
        else if (!this.startFirst)
            ((LensFlare) this.gameObject.GetComponent(typeof(LensFlare))).brightness = midRange + Mathf.Sin(Time.time * this.speed) * - halfRange;
    }

    public virtual void Main()
    {
    }
}
