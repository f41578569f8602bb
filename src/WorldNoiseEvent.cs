/*
 * A world event that holds a public noise object field; its initialization only defers to the base
 * event.
 */
using UnityEngine;

public class WorldNoiseEvent : WorldEvent
{
    public NoiseObject noiseObject;

    public override void Init(string _eventType, EntityObject _self)
    {
        base.Init(_eventType, _self);

    }
}
