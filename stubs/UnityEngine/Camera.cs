// Stand-in for UnityEngine.Camera (UnityEngine.CoreModule): a view of the scene.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");

        public Camera(IntPtr pointer) : base(pointer) { }

        public Camera() { }
    }
}
