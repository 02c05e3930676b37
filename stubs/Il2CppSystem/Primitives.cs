// Stand-in for the game's mscorlib proxies Il2CppSystem.Int32 and Il2CppSystem.Single: blittable primitives that box to native objects.
using Il2CppInterop.Host;

namespace Il2CppSystem
{
    public struct Int32
    {
        public int m_value;

        /// <summary>A native boxed int holding m_value.</summary>
        public Object BoxIl2CppObject() => new Object(NativeHost.Box(m_value));
    }

    public struct Single
    {
        public float m_value;

        /// <summary>A native boxed float holding m_value.</summary>
        public Object BoxIl2CppObject() => new Object(NativeHost.Box(m_value));
    }
}
