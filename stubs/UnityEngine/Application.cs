// Stand-in for UnityEngine.Application (UnityEngine.CoreModule): the running player; there is none to quit here, so Quit is logged.
namespace UnityEngine
{
    public static class Application
    {
        public static void Quit() => Debug.Log("Application.Quit");
    }
}
