// Stand-in for UnityEngine.MaterialPropertyBlock (UnityEngine.CoreModule): per-renderer material property overrides.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock() => Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

        public MaterialPropertyBlock() { }
    }
}
