// Stand-in for UnityEngine.Resolution and UnityEngine.RefreshRate (UnityEngine.CoreModule): a display mode, fields in Unity's order.
namespace UnityEngine
{
    public struct RefreshRate
    {
        public uint numerator;
        public uint denominator;
    }

    public struct Resolution
    {
        private int m_Width;
        private int m_Height;
        private RefreshRate m_RefreshRate;

        public int width { get => m_Width; set => m_Width = value; }

        public int height { get => m_Height; set => m_Height = value; }

        public RefreshRate refreshRateRatio { get => m_RefreshRate; set => m_RefreshRate = value; }
    }
}
