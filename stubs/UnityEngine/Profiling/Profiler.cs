// Stand-in for UnityEngine.Profiling.Profiler (UnityEngine.CoreModule): the engine's sampling profiler (nothing is sampled here).
namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}
