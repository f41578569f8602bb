using UnityEngine;

/// <summary>
/// Lets an object report its own type name as a string instead of relying on GetType.
/// </summary>
public interface ICTGameObject
{
    string GetRealType(); // wrapper for GetType that is called properly
}
