// Missing class of the project: the game's camera component (GameEntry.Camera: the camera in use), a scene component like the game's other managers, written from its callers (LookIntoEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class CameraComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public CameraComponent()
        {
        }

        public CameraComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        private Camera m_CurrentCamera;

        /// <summary>
        /// The camera in use: the one set, else the scene's main camera.
        /// </summary>
        public Camera CurrentCamera
        {
            get => m_CurrentCamera != null ? m_CurrentCamera : Camera.main;
            set => m_CurrentCamera = value;
        }
    }
}
