// Stand-in for UnityEngine.FullScreenMode (UnityEngine.CoreModule): the window modes, in Unity's order.
namespace UnityEngine
{
    public enum FullScreenMode
    {
        ExclusiveFullScreen = 0,
        FullScreenWindow = 1,
        MaximizedWindow = 2,
        Windowed = 3
    }
}
