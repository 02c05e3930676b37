// Stand-in for UnityEngine.Rect (UnityEngine.CoreModule): a 2D rectangle, fields in Unity's order.
namespace UnityEngine
{
    public struct Rect
    {
        private float m_XMin;
        private float m_YMin;
        private float m_Width;
        private float m_Height;

        public Rect(float x, float y, float width, float height)
        {
            m_XMin = x;
            m_YMin = y;
            m_Width = width;
            m_Height = height;
        }

        public float x { get => m_XMin; set => m_XMin = value; }

        public float y { get => m_YMin; set => m_YMin = value; }

        public float width { get => m_Width; set => m_Width = value; }

        public float height { get => m_Height; set => m_Height = value; }

        // As Unity: the point is inside when it lies between the min and max corners (max excluded).
        public bool Contains(Vector2 point) => point.x >= m_XMin && point.x < m_XMin + m_Width && point.y >= m_YMin && point.y < m_YMin + m_Height;
    }
}
