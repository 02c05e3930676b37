// Stand-in for UnityEngine.PolygonCollider2D, EdgeCollider2D and BoxCollider2D (UnityEngine.Physics2DModule): shapes keep their points and size; bounds is their box in world space (position only, no rotation or scale).
using System;

namespace UnityEngine
{
    public class PolygonCollider2D : Collider2D
    {
        public PolygonCollider2D(IntPtr pointer) : base(pointer)
        {
        }

        public PolygonCollider2D()
        {
        }

        /// <summary>The polygon's points, local to the transform.</summary>
        public Vector2[] points { get; set; } = new Vector2[0];

        public Bounds bounds => Collider2DShape.BoundsOf(points, this);
    }

    public class EdgeCollider2D : Collider2D
    {
        public EdgeCollider2D(IntPtr pointer) : base(pointer)
        {
        }

        public EdgeCollider2D()
        {
        }

        /// <summary>The edge's points, local to the transform (Unity's default is two points).</summary>
        public Vector2[] points { get; set; } = new Vector2[] { new Vector2(-0.5f, 0f), new Vector2(0.5f, 0f) };

        public Bounds bounds => Collider2DShape.BoundsOf(points, this);
    }

    public class BoxCollider2D : Collider2D
    {
        public BoxCollider2D(IntPtr pointer) : base(pointer)
        {
        }

        public BoxCollider2D()
        {
        }

        public Vector2 size { get; set; } = new Vector2(1f, 1f);

        public Vector2 offset { get; set; }

        public Bounds bounds
        {
            get
            {
                Vector3 origin = transform != null ? transform.position : Vector3.zero;
                return new Bounds(origin + (Vector3)offset, new Vector3(size.x, size.y, 0f));
            }
        }
    }

    internal static class Collider2DShape
    {
        /// <summary>The box around the points, moved to the collider's world position.</summary>
        internal static Bounds BoundsOf(Vector2[] points, Component collider)
        {
            Vector3 origin = collider.transform != null ? collider.transform.position : Vector3.zero;
            if (points == null || points.Length == 0)
            {
                return new Bounds(origin, Vector3.zero);
            }
            float minX = points[0].x, maxX = points[0].x, minY = points[0].y, maxY = points[0].y;
            foreach (Vector2 p in points)
            {
                minX = Math.Min(minX, p.x);
                maxX = Math.Max(maxX, p.x);
                minY = Math.Min(minY, p.y);
                maxY = Math.Max(maxY, p.y);
            }
            Vector3 center = new Vector3((minX + maxX) * 0.5f + origin.x, (minY + maxY) * 0.5f + origin.y, origin.z);
            return new Bounds(center, new Vector3(maxX - minX, maxY - minY, 0f));
        }
    }
}
