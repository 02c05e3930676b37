// Stand-in for UnityEngine.Random (UnityEngine.CoreModule): the engine's random numbers.
namespace UnityEngine
{
    public static class Random
    {
    }
}
