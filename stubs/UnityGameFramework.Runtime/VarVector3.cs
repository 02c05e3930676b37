// Stand-in for UnityGameFramework.Runtime.VarVector3 (UnityGameFramework.Runtime): a Vector3 variable kept in the data nodes.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class VarVector3 : GameFramework.Variable<UnityEngine.Vector3>
    {
        static VarVector3() => Il2CppClassPointerStore<VarVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarVector3");

        public VarVector3(IntPtr pointer) : base(pointer) { }

        public VarVector3() { }
    }
}
