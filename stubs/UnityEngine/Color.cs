// Stand-in for UnityEngine.Color (UnityEngine.CoreModule): an RGBA colour of floats, fields in Unity's order.
namespace UnityEngine
{
    /// <summary>
    /// Only four named colours and no operators, unlike Unity's Color, which has red, black, + and
    /// *.
    /// </summary>
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public static Color white => new Color(1f, 1f, 1f, 1f);

        public static Color gray => new Color(0.5f, 0.5f, 0.5f, 1f);

        public static Color green => new Color(0f, 1f, 0f, 1f);

        public static Color blue => new Color(0f, 0f, 1f, 1f);

        public Color(float r, float g, float b) : this(r, g, b, 1f) { }

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }
}
