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

        private readonly System.Collections.Generic.Dictionary<string, float> m_Floats = new System.Collections.Generic.Dictionary<string, float>();

        /// <summary>Sets the shader's float property name.</summary>
        public void SetFloat(string name, float value) => m_Floats[name] = value;

        /// <summary>The shader's float property name (0 when never set).</summary>
        public float GetFloat(string name) => m_Floats.TryGetValue(name, out float value) ? value : 0f;
    }
}
