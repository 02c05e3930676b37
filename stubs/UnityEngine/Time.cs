// Stand-in for UnityEngine.Time (UnityEngine.CoreModule): frame time. Frames are EngineLoop's, at a fixed 60 per second.
namespace UnityEngine
{
    public static class Time
    {
        private static readonly System.Diagnostics.Stopwatch sinceStartup = System.Diagnostics.Stopwatch.StartNew();

        public static float deltaTime => 1f / 60f;

        public static float time => EngineLoop.FrameCount * deltaTime;

        public static float realtimeSinceStartup => (float)sinceStartup.Elapsed.TotalSeconds;
    }
}
