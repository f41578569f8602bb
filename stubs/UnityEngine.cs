// Stand-in for the Unity engine, which hosts these scripts and is not rebuilt here.
namespace UnityEngine
{
    /// <summary>
    /// A scene object.
    /// </summary>
    public class GameObject
    {
    }
}
