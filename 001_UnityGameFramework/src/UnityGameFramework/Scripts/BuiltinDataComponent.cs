using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The game's component for data built into the launch scene; GameEntry names it and no file
    /// held it, and nothing calls a member of it.
    /// </summary>
    public class BuiltinDataComponent : GameFrameworkComponent
    {
    }
}
