// Stand-in for UnityEngine.Camera (UnityEngine.CoreModule): a view of the scene.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");

        public Camera(IntPtr pointer) : base(pointer) { }

        public Camera() { s_Cameras.Add(this); }

        private static readonly System.Collections.Generic.List<Camera> s_Cameras = new System.Collections.Generic.List<Camera>();

        /// <summary>The first camera added to an object that is active (Unity: the first enabled camera tagged MainCamera).</summary>
        public static Camera main => s_Cameras.Find(c => c.gameObject != null && c.gameObject.activeSelf);

        public float fieldOfView { get; set; } = 60f;

        /// <summary>No screen exists here: a world point is taken as its own screen point.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position) => position;
    }
}
