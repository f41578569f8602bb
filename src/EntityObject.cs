using UnityEngine;

/// <summary>
/// The entity that a world event is raised for.
/// </summary>
public class EntityObject
{
}
