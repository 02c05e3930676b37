// Stand-in for DOTween's DG.Tweening.Core.TweenerCore<T1, T2, TPlugOptions> (DOTween): a tweener of one value type with its plugin options.
using System;

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener
    {
        public TweenerCore(IntPtr pointer) : base(pointer) { }

        public TweenerCore() { }
    }
}
