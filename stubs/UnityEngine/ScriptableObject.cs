// Stand-in for UnityEngine.ScriptableObject (UnityEngine.CoreModule): a data asset object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        static ScriptableObject() => Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }
    }
}
