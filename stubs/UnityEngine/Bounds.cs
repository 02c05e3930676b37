// Stand-in for UnityEngine.Bounds (UnityEngine.CoreModule): an axis-aligned box, fields in Unity's order.
namespace UnityEngine
{
    public struct Bounds
    {
        private Vector3 m_Center;
        private Vector3 m_Extents;
    }
}
