using UnityEngine;

/// <summary>
/// The source of a noise in the world.
/// </summary>
public class NoiseObject
{
}
