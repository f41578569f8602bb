using UnityEngine;

/// <summary>
/// Recurring task: Tick advances one step, Stop ends it early, HasEnded reports completion.
/// </summary>
public interface ITickable
{
    void Tick();
    void Stop(); // pre-abnormal termination
    bool HasEnded(); // should NaturalDeath
}
