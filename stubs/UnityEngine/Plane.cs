// Stand-in for UnityEngine.Plane (UnityEngine.CoreModule): a plane in 3D space, fields in Unity's order.
namespace UnityEngine
{
    public struct Plane
    {
        private Vector3 m_Normal;
        private float m_Distance;

        public Plane(Vector3 inNormal, Vector3 inPoint)
        {
            float length = (float)System.Math.Sqrt(inNormal.x * inNormal.x + inNormal.y * inNormal.y + inNormal.z * inNormal.z);
            m_Normal = length > 0f ? inNormal * (1f / length) : Vector3.zero;
            m_Distance = -(m_Normal.x * inPoint.x + m_Normal.y * inPoint.y + m_Normal.z * inPoint.z);
        }

        /// <summary>A plane with that normal (normalised) at distance d from the origin.</summary>
        public Plane(Vector3 inNormal, float d)
        {
            float length = (float)System.Math.Sqrt(inNormal.x * inNormal.x + inNormal.y * inNormal.y + inNormal.z * inNormal.z);
            m_Normal = length > 0f ? inNormal * (1f / length) : Vector3.zero;
            m_Distance = d;
        }
    }
}
