// Stand-in for UnityEngine.Plane (UnityEngine.CoreModule): a plane in 3D space, fields in Unity's order.
namespace UnityEngine
{
    public struct Plane
    {
        private Vector3 m_Normal;
        private float m_Distance;
    }
}
