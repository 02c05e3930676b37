using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.DataNode
{
    /// <summary>
    /// Proxy of the native interface of a node of the data tree, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IDataNode : Il2CppObjectBase
    {
        static IDataNode()
        {
            Il2CppClassPointerStore<IDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.DataNode", "IDataNode");
        }

        public IDataNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
