// Stand-in for DOTween's DG.Tweening.Plugins.Options.FloatOptions and StringOptions (DOTween): plugin options of float and string tweens, fields in DOTween's order.
using System;

namespace DG.Tweening.Plugins.Options
{
    public struct FloatOptions
    {
        public bool snapping;
    }

    public struct StringOptions
    {
        public bool richTextEnabled;
        public int scrambleMode;
        public IntPtr scrambledChars;
        public int startValueStrippedLength;
        public int changeValueStrippedLength;
    }
}
