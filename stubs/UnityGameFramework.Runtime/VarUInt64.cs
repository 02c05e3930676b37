// Stand-in for UnityGameFramework.Runtime.VarUInt64 (UnityGameFramework.Runtime): a ulong variable kept in the data nodes.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class VarUInt64 : GameFramework.Variable<ulong>
    {
        static VarUInt64() => Il2CppClassPointerStore<VarUInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarUInt64");

        public VarUInt64(IntPtr pointer) : base(pointer) { }

        public VarUInt64() { }

        /// <summary>The value, kept here: the base's native value has no game code behind it.</summary>
        public new ulong Value { get; set; }

        public static implicit operator VarUInt64(ulong value)
        {
            VarUInt64 variable = new VarUInt64();
            variable.Value = value;
            return variable;
        }

        public static implicit operator ulong(VarUInt64 value) => value.Value;
    }
}
