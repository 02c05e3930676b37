// Stand-in for UnityEngine.Physics and RaycastHit (UnityEngine.PhysicsModule): no physics scene exists here, so a raycast finds nothing.
namespace UnityEngine
{
    public struct RaycastHit
    {
        private Vector3 m_Point;
        private Vector3 m_Normal;
        private uint m_FaceID;
        private float m_Distance;
        private Vector2 m_UV;
        private int m_Collider;

        public Vector3 point => m_Point;
    }

    public static class Physics
    {
        /// <summary>Finds no collider: returns false and an empty hit.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            return false;
        }
    }
}
