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

        /// <summary>
        /// A ray from the camera's position through a screen point, for a camera looking along +z
        /// with no rotation: the point is placed on the near plane by the field of view and the
        /// screen's aspect.
        /// </summary>
        public Ray ScreenPointToRay(Vector3 pos)
        {
            float tanHalf = (float)Math.Tan(fieldOfView * 0.5f * Math.PI / 180.0);
            float aspect = (float)Screen.width / Screen.height;
            float nx = (pos.x / Screen.width) * 2f - 1f;
            float ny = (pos.y / Screen.height) * 2f - 1f;
            Vector3 origin = transform != null ? transform.position : Vector3.zero;
            return new Ray(origin, new Vector3(nx * tanHalf * aspect, ny * tanHalf, 1f));
        }

        /// <summary>
        /// The screen point of a world position, for a camera looking along +z with no rotation:
        /// x and y in pixels by the field of view and the screen's aspect, z the depth in front of
        /// the camera. A point at the camera's depth lands on the screen's centre.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 origin = transform != null ? transform.position : Vector3.zero;
            float depth = position.z - origin.z;
            if (Math.Abs(depth) < 1E-06f)
            {
                return new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, depth);
            }
            float tanHalf = (float)Math.Tan(fieldOfView * 0.5f * Math.PI / 180.0);
            float aspect = (float)Screen.width / Screen.height;
            float nx = (position.x - origin.x) / (depth * tanHalf * aspect);
            float ny = (position.y - origin.y) / (depth * tanHalf);
            return new Vector3((nx + 1f) * 0.5f * Screen.width, (ny + 1f) * 0.5f * Screen.height, depth);
        }

        /// <summary>
        /// The world position of a screen point at depth z in front of the camera, the inverse of
        /// WorldToScreenPoint: a depth of 0 gives the camera's position.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector3 origin = transform != null ? transform.position : Vector3.zero;
            float tanHalf = (float)Math.Tan(fieldOfView * 0.5f * Math.PI / 180.0);
            float aspect = (float)Screen.width / Screen.height;
            float nx = (position.x / Screen.width) * 2f - 1f;
            float ny = (position.y / Screen.height) * 2f - 1f;
            float depth = position.z;
            return new Vector3(origin.x + nx * depth * tanHalf * aspect, origin.y + ny * depth * tanHalf, origin.z + depth);
        }
    }
}
