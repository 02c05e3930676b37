// Stand-in for DOTween's DG.Tweening.Core.DOGetter and DOSetter (DOTween): the getter and setter of the value a generic tween drives.
namespace DG.Tweening.Core
{
    public delegate T DOGetter<out T>();

    public delegate void DOSetter<in T>(T pNewValue);
}
