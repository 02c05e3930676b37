// Stand-in for UnityEngine.Vector2 (UnityEngine.CoreModule): a 2D vector, fields in Unity's order.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 zero => new Vector2(0f, 0f);

        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);

        /// <summary>Drops z, as Unity does.</summary>
        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
    }
}
