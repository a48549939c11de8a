// Stand-in for the Unity engine, with only the type the scripts name.
namespace UnityEngine
{
    /// <summary>
    /// Empty here, unlike Unity's Debug, which has static Log methods.
    /// </summary>
    public class Debug
    {
    }
}
