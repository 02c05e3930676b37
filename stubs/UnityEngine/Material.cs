// Stand-in for UnityEngine.Material (UnityEngine.CoreModule): a shader with its properties.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Material : Object
    {
        static Material() => Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");

        public Material(IntPtr pointer) : base(pointer) { }

        public Material() { }
    }
}
