// Stand-in for the engine, not the engine: the engine can't be had here, so this gives the
// stubs in src/ the one attribute they carry, and nothing more.
namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a member that the engine's build keeps although nothing calls it. Here it only marks.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}
