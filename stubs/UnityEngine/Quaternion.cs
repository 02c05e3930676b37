// Stand-in for UnityEngine.Quaternion (UnityEngine.CoreModule): a rotation, fields in Unity's order.
namespace UnityEngine
{
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

        /// <summary>The rotation of z degrees about z, then x about x, then y about y (Unity's order).</summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            double hx = x * System.Math.PI / 360, hy = y * System.Math.PI / 360, hz = z * System.Math.PI / 360;
            double cx = System.Math.Cos(hx), sx = System.Math.Sin(hx), cy = System.Math.Cos(hy), sy = System.Math.Sin(hy), cz = System.Math.Cos(hz), sz = System.Math.Sin(hz);
            return new Quaternion((float)(cy * sx * cz + sy * cx * sz), (float)(sy * cx * cz - cy * sx * sz), (float)(cy * cx * sz - sy * sx * cz), (float)(cy * cx * cz + sy * sx * sz));
        }

        /// <summary>Unity's obsolete EulerAngles: the rotation of euler given in radians.</summary>
        public static Quaternion EulerAngles(Vector3 euler)
        {
            const float rad2Deg = (float)(180.0 / System.Math.PI);
            return Euler(euler.x * rad2Deg, euler.y * rad2Deg, euler.z * rad2Deg);
        }

        /// <summary>The opposite rotation (the conjugate divided by the squared length).</summary>
        public static Quaternion Inverse(Quaternion rotation)
        {
            float n = rotation.x * rotation.x + rotation.y * rotation.y + rotation.z * rotation.z + rotation.w * rotation.w;
            if (n <= 0f) return rotation;
            return new Quaternion(-rotation.x / n, -rotation.y / n, -rotation.z / n, rotation.w / n);
        }

        /// <summary>The euler angles in degrees (0..360), Unity's order: z, then x, then y.</summary>
        public Vector3 eulerAngles
        {
            get
            {
                double sx = 2.0 * (w * x - y * z);
                double ex = System.Math.Abs(sx) >= 1.0 ? System.Math.PI / 2 * System.Math.Sign(sx) : System.Math.Asin(sx);
                double ey = System.Math.Atan2(2.0 * (w * y + x * z), 1.0 - 2.0 * (x * x + y * y));
                double ez = System.Math.Atan2(2.0 * (w * z + x * y), 1.0 - 2.0 * (x * x + z * z));
                return new Vector3(Wrap(ex), Wrap(ey), Wrap(ez));
            }
        }

        private static float Wrap(double radians)
        {
            double degrees = radians * 180.0 / System.Math.PI;
            degrees %= 360.0;
            if (degrees < 0) degrees += 360.0;
            return (float)degrees;
        }
    }
}
