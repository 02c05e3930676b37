// Stand-in for UnityEngine.QualitySettings (UnityEngine.CoreModule): the quality options the game sets; nothing is drawn here.
namespace UnityEngine
{
    public static class QualitySettings
    {
        // Vertical blanks to wait between frames (0, 1 or 2); Unity's default is 1.
        public static int vSyncCount { get; set; } = 1;
    }
}
