// Stand-in for DOTween's DG.Tweening.Core.Easing.EaseManager (DOTween): evaluates easing functions (none is called yet).
namespace DG.Tweening.Core.Easing
{
    public static class EaseManager
    {
    }
}
