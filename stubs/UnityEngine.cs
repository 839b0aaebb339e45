// Stands in for the Unity engine, which is not rebuilt: only what the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
