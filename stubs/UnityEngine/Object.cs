// Stand-in for UnityEngine.Object (UnityEngine.CoreModule): the base of every engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public string name { get; set; }

        // Unity's bool test: an unassigned object is false.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        // A destroyed game object leaves its parent and stops (no engine frees it here).
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject) { gameObject.SetActive(false); gameObject.transform.SetParent(null); }
        }
    }
}
