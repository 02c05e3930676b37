// Stand-in for UnityEngine.UI.Image (UnityEngine.UI): a UI sprite.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        static Image() => Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");

        public Image(IntPtr pointer) : base(pointer) { }

        public Image() { }

        public float fillAmount { get; set; } = 1f;

        public Sprite sprite { get; set; }

        // Sizing follows the sprite in Unity; with nothing drawn there is nothing to resize.
        public void SetNativeSize() { }
    }
}
