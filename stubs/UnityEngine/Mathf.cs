// Stand-in for UnityEngine.Mathf (UnityEngine.CoreModule): float math helpers, real math.
namespace UnityEngine
{
    public static class Mathf
    {
        public const float PI = (float)System.Math.PI;

        public const float Rad2Deg = 57.29578f;

        // As Unity: equal within a small multiple of float precision.
        public static bool Approximately(float a, float b) => System.Math.Abs(b - a) < System.Math.Max(1E-06f * System.Math.Max(System.Math.Abs(a), System.Math.Abs(b)), float.Epsilon * 8f);

        public static float Abs(float f) => System.Math.Abs(f);

        public static int Abs(int value) => System.Math.Abs(value);

        public static float Max(float a, float b) => a > b ? a : b;

        public static int Max(int a, int b) => a > b ? a : b;

        public static float Min(float a, float b) => a < b ? a : b;

        public static int Min(int a, int b) => a < b ? a : b;

        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;

        public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;

        public static float Clamp01(float value) => Clamp(value, 0f, 1f);

        // The shortest signed difference between two angles in degrees, in (-180, 180].
        public static float DeltaAngle(float current, float target)
        {
            float delta = (target - current) % 360f;
            if (delta < 0f)
                delta += 360f;
            return delta > 180f ? delta - 360f : delta;
        }

        public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);

        // Unity rounds halves to even, as System.Math.Round does by default.
        public static float Round(float f) => (float)System.Math.Round(f);

        public static int RoundToInt(float f) => (int)System.Math.Round(f);

        public static int FloorToInt(float f) => (int)System.Math.Floor(f);

        public static int CeilToInt(float f) => (int)System.Math.Ceiling(f);

        public const float Infinity = float.PositiveInfinity;
    }
}
