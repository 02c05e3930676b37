// Stand-in for UnityEngine.Application (UnityEngine.CoreModule): the running player; there is none to quit here, so Quit is logged.
namespace UnityEngine
{
    public static class Application
    {
        public static void Quit() => Debug.Log("Application.Quit");

        // The frame rate asked for; -1, the platform default, until set.
        public static int targetFrameRate { get; set; } = -1;
    }
}
