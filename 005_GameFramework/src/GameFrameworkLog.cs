// Missing class of part 005 (GameFramework's log; TransformHelper calls it), written from its callers: writes through UGF's Log.
namespace GameFramework
{
    public static class GameFrameworkLog
    {
        public static void Info<T>(string format, T arg)
        {
            UnityGameFramework.Runtime.Log.Info(string.Format(format, arg));
        }
    }
}
