// Stand-in for the game's mscorlib struct Il2CppSystem.DateTime: a blittable value (ticks and kind in one ulong), as the proxies read it from native memory.
namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong dateData;
    }
}
