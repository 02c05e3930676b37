// Missing class of the project: angle helpers on vectors and rotations (GetAngleZ, GetAngelZ), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class AngleExtension
    {
        /// <summary>
        /// The angle in degrees of the direction in the x/y plane, measured from +x toward +y
        /// (for example (0, 1, 0) gives 90).
        /// </summary>
        public static float GetAngleZ(this Vector3 direction)
        {
            return (float)(System.Math.Atan2(direction.y, direction.x) * 180.0 / System.Math.PI);
        }

        /// <summary>
        /// The rotation's turn about z in degrees (0..360).
        /// </summary>
        public static float GetAngelZ(this Quaternion rotation)
        {
            return rotation.eulerAngles.z;
        }
    }
}
