// Stand-in for DOTween's DG.Tweening.ShortcutExtensions and DOTweenModuleSprite (DOTween): tween shortcuts on Transform and SpriteRenderer; with no time here a tween jumps to its end value.
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        /// <summary>Moves the transform's world Y to endValue at once and returns the finished tween.</summary>
        public static Tweener DOMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            Vector3 position = target.position;
            target.position = new Vector3(position.x, endValue, position.z);
            return new Tweener();
        }

        /// <summary>Moves the transform to endValue at once and returns the finished tween.</summary>
        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            target.position = endValue;
            return new Tweener();
        }

        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration) { target.localScale = endValue; return new Tweener(); }

        public static Tweener DOScale(this Transform target, float endValue, float duration) => target.DOScale(new Vector3(endValue, endValue, endValue), duration);

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false) { target.localPosition = endValue; return new Tweener(); }

        public static Tweener DORotate(this Transform target, Vector3 endValue, float duration) { target.eulerAngles = endValue; return new Tweener(); }

        public static Tweener DOLocalRotateQuaternion(this Transform target, Quaternion endValue, float duration) { target.localRotation = endValue; return new Tweener(); }

        // Tweens end as they start here, so none is left running to kill.
        public static int DOKill(this Component target, bool complete = false) => 0;

        // Tweens have already reached their end here, so there is nothing left to complete.
        public static int DOComplete(this Component target, bool withCallbacks = false) => 0;

        /// <summary>A punch ends where it started, so the scale is left as it is.</summary>
        public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f) => new Tweener();

        /// <summary>A punch ends where it started, so the position is left as it is.</summary>
        public static Tweener DOPunchPosition(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f, bool snapping = false) => new Tweener();

        /// <summary>Sets the material's float property to endValue at once and returns the finished tween.</summary>
        public static Tweener DOFloat(this Material target, float endValue, string property, float duration)
        {
            target.SetFloat(property, endValue);
            return new Tweener();
        }
    }

    /// <summary>Stand-in for DOTween Pro's DG.Tweening.ShortcutExtensionsTMPText: tween shortcuts on TextMeshPro texts.</summary>
    public static class ShortcutExtensionsTMPText
    {
        /// <summary>Counts the text from fromValue to endValue; here it shows endValue at once (with thousands separators if asked).</summary>
        public static Tweener DOCounter(this TMPro.TMP_Text target, int fromValue, int endValue, float duration, bool addThousandsSeparator = true)
        {
            target.text = addThousandsSeparator ? endValue.ToString("N0", System.Globalization.CultureInfo.InvariantCulture) : endValue.ToString();
            return new Tweener();
        }

        /// <summary>Fades the text's alpha to endValue; here at once.</summary>
        public static Tweener DOFade(this TMPro.TMP_Text target, float endValue, float duration)
        {
            target.alpha = endValue;
            return new Tweener();
        }
    }

    public static class DOTweenModuleSprite
    {
        public static Tweener DOFade(this SpriteRenderer target, float endValue, float duration)
        {
            Color c = target.color;
            target.color = new Color(c.r, c.g, c.b, endValue);
            return new Tweener();
        }
    }
}
