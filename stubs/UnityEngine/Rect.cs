// Stand-in for UnityEngine.Rect (UnityEngine.CoreModule): a 2D rectangle, fields in Unity's order.
namespace UnityEngine
{
    public struct Rect
    {
        private float m_XMin;
        private float m_YMin;
        private float m_Width;
        private float m_Height;
    }
}
