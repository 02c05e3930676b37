// Stand-in for UnityEngine.Ray (UnityEngine.CoreModule): an origin and a normalized direction, fields in Unity's order.
namespace UnityEngine
{
    public struct Ray
    {
        private Vector3 m_Origin;
        private Vector3 m_Direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            m_Origin = origin;
            float length = (float)System.Math.Sqrt(direction.sqrMagnitude);
            m_Direction = length > 0f ? direction / length : Vector3.zero;
        }

        public Vector3 origin => m_Origin;

        public Vector3 direction => m_Direction;
    }
}
