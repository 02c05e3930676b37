// Missing class of the project: UnityUtil, written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class UnityUtil
    {
        /// <summary>
        /// The point on the floor (the plane z = 0) seen at a screen position given as a ratio of
        /// the screen (0..1 on each axis), through the main camera. A ray parallel to the floor
        /// gives the camera's own position.
        /// </summary>
        public static Vector3 GetScreeRatio2FloorPoint(Vector2 ratio)
        {
            Ray ray = Camera.main.ScreenPointToRay(new Vector3(ratio.x * Screen.width, ratio.y * Screen.height, 0f));
            if (ray.direction.z == 0f)
            {
                return ray.origin;
            }
            float distance = -ray.origin.z / ray.direction.z;
            return ray.origin + ray.direction * distance;
        }
    }
}
