// Stand-in for UnityEngine.Time (UnityEngine.CoreModule): the frame clock (here a fixed step of 1/60 s per frame).
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Seconds the last frame took: one fixed step, as the stand-in engine has no clock.</summary>
        public static float deltaTime => 1f / 60f;
    }
}
