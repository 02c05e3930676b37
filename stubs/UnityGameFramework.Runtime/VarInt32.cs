// Stand-in for UnityGameFramework.Runtime.VarInt32 (UnityGameFramework.Runtime): a int variable kept in the data nodes.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class VarInt32 : GameFramework.Variable<int>
    {
        static VarInt32() => Il2CppClassPointerStore<VarInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarInt32");

        public VarInt32(IntPtr pointer) : base(pointer) { }

        public VarInt32() { }

        /// <summary>The value, kept here: the base's native value has no game code behind it.</summary>
        public new int Value { get; set; }

        public static implicit operator VarInt32(int value)
        {
            VarInt32 variable = new VarInt32();
            variable.Value = value;
            return variable;
        }

        public static implicit operator int(VarInt32 value) => value.Value;
    }
}
