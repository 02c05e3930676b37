// Stand-in for UnityEngine.SceneManagement.Scene and SceneManager (UnityEngine.CoreModule): scenes and their loading (no scene asset is loaded here).
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        private int m_Handle;
    }

    public static class SceneManager
    {
    }
}
