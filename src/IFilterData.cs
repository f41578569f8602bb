using UnityEngine;

/// <summary>
/// Used to accept or reject scene objects, returning true when the given object passes.
/// </summary>
public interface IFilterData
{
    // Returns whether or not the gameObject passes the filter or not.
    bool Test(GameObject gameObject);
}
