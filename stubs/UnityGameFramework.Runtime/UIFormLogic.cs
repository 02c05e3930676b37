// Stand-in for UnityGameFramework.Runtime.UIFormLogic (UGF): the logic component of a UI form; its lifecycle methods are the ones forms override.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    public class UIFormLogic : MonoBehaviour
    {
        static UIFormLogic() => Il2CppClassPointerStore<UIFormLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UIFormLogic");

        public UIFormLogic(IntPtr pointer) : base(pointer) { }

        public UIFormLogic() { }

        public UIForm UIForm => GetComponent<UIForm>();

        // As UGF: whether the form shows; setting it shows or hides the form's object.
        public bool Visible
        {
            get => gameObject != null && gameObject.activeSelf;
            set { if (gameObject != null) gameObject.SetActive(value); }
        }

        public virtual void OnInit(Il2CppSystem.Object userData) { }

        public virtual void OnRecycle() { }

        public virtual void OnOpen(Il2CppSystem.Object userData) { }

        public virtual void OnPause() { }

        public virtual void OnResume() { }

        public virtual void OnCover() { }

        public virtual void OnReveal() { }

        public virtual void OnRefocus(Il2CppSystem.Object userData) { }
    
        public virtual void OnClose(bool isShutdown, Il2CppSystem.Object userData) { }

        public virtual void OnUpdate(float elapseSeconds, float realElapseSeconds) { }
}
}
