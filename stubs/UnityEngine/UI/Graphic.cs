// Stand-in for UnityEngine.UI.Graphic and MaskableGraphic (UnityEngine.UI): the base of drawn UI elements (nothing is drawn here).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    /// <summary>
    /// Concrete and directly constructible here, as is MaskableGraphic below, whereas Unity
    /// declares both abstract.
    /// </summary>
    public class Graphic : UnityEngine.EventSystems.UIBehaviour
    {
        static Graphic() => Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");

        public Graphic(IntPtr pointer) : base(pointer) { }

        public Graphic() { }

        public virtual Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        public bool raycastTarget { get; set; } = true;
    }

    public class MaskableGraphic : Graphic
    {
        static MaskableGraphic() => Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }

        public MaskableGraphic() { }
    }
}
