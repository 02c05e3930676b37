// Missing class of the project: MouseTool (where the pointer is on screen), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class MouseTool
    {
        private static MouseTool s_Instance;

        public static MouseTool Instance
        {
            get
            {
                if (s_Instance == null)
                {
                    s_Instance = new MouseTool();
                }
                return s_Instance;
            }
        }

        /// <summary>
        /// The pointer's last screen position, as the input sets it.
        /// </summary>
        public Vector2 MousePosition { get; set; }

        public Vector2 GetMousePosition()
        {
            return MousePosition;
        }
    }
}
