// Missing class of the project: NguiManager (the camera of each UI root), written from its callers; a scene component like the other managers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class NguiManager : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public NguiManager()
        {
        }

        public NguiManager(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The cameras by the name of the UI root they draw.
        /// </summary>
        public Dictionary<string, Camera> UICameras { get; } = new Dictionary<string, Camera>();

        /// <summary>
        /// The camera of the UI root; the main camera when the root has none of its own.
        /// </summary>
        public Camera GetUICamera(string rootName)
        {
            return rootName != null && UICameras.TryGetValue(rootName, out var camera) ? camera : Camera.main;
        }
    }
}
