// Stands in for the Unity engine, which is not on these machines.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// Empty here; in Unity, constructing one adds it to the scene.
    /// </summary>
    public class GameObject
    {
    }
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.UI
{
}
