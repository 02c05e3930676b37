// Stand-in for UnityGameFramework.Runtime.VarBool (UnityGameFramework.Runtime): a bool variable kept in the data nodes.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class VarBool : GameFramework.Variable<bool>
    {
        static VarBool() => Il2CppClassPointerStore<VarBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarBool");

        public VarBool(IntPtr pointer) : base(pointer) { }

        public VarBool() { }

        /// <summary>The value, kept here: the base's native value has no game code behind it.</summary>
        public new bool Value { get; set; }

        public static implicit operator VarBool(bool value)
        {
            VarBool variable = new VarBool();
            variable.Value = value;
            return variable;
        }

        public static implicit operator bool(VarBool value) => value.Value;
    }
}
