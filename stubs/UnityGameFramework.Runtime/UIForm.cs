// Stand-in for UnityGameFramework.Runtime.UIForm (UGF): the UI form component that holds a form's logic.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    public class UIForm : MonoBehaviour
    {
        static UIForm() => Il2CppClassPointerStore<UIForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UIForm");

        public UIForm(IntPtr pointer) : base(pointer) { }

        public UIForm() { }
    
        public int SerialId { get; internal set; }

        public string UIFormAssetName { get; internal set; }

        public string UIGroupName { get; internal set; }

        public UIFormLogic Logic => GetComponent<UIFormLogic>();

        // As UGF's OpenUIForm hands it to the logic: the user data the form was opened with.
        public Il2CppSystem.Object UserData { get; internal set; }
}
}
