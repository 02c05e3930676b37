// Stand-in for UnityGameFramework.Runtime.VarObject (UnityGameFramework.Runtime): a object variable kept in the data nodes.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class VarObject : GameFramework.Variable<object>
    {
        static VarObject() => Il2CppClassPointerStore<VarObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarObject");

        public VarObject(IntPtr pointer) : base(pointer) { }

        public VarObject() { }

        /// <summary>The value, kept here: the base's native value has no game code behind it.</summary>
        public new object Value { get; set; }
    }
}
