using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    // The show control held in CoreGoldenTipsForm.coreGoldenShowControlList: no file held it, so it is bound by name with no members called.
    public class CoreGoldenShowControl : MonoBehaviour
    {
        static CoreGoldenShowControl()
        {
            Il2CppClassPointerStore<CoreGoldenShowControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreGoldenShowControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreGoldenShowControl>.NativeClassPtr);
        }

        public CoreGoldenShowControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
