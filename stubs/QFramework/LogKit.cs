// Stand-in for QFramework's LogKit (QFramework): log calls go to the Unity log stand-in.
namespace QFramework
{
    public static class LogKit
    {
        public static void LogError(object message) => UnityEngine.Debug.LogError(message);
    }
}
