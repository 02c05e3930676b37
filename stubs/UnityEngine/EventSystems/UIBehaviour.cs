// Stand-in for UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI): the base of UI components.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : UnityEngine.MonoBehaviour
    {
        static UIBehaviour() => Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");

        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        public UIBehaviour() { }

        /// <summary>
        /// Public here; Unity's UIBehaviour declares Awake protected.
        /// </summary>
        public virtual void Awake() { }
    }
}
