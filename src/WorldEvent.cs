using UnityEngine;

/// <summary>
/// Base of the world events: records the event's type and the entity it is raised for.
/// </summary>
public class WorldEvent
{
    public string eventType;
    public EntityObject self;

    public virtual void Init(string _eventType, EntityObject _self)
    {
        eventType = _eventType;
        self = _self;
    }
}
