// Missing class of the project: the native IImpactItemEffect interface (the effects of an item entity), a proxy bound by name since its tokens are unknown; written from its callers (PotionEntityLogic, PotionSystemEntityLogic).
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Il2CppInterop wraps a native interface as a class over Il2CppSystem.Object, so arrays of it
    /// (Il2CppReferenceArray&lt;IImpactItemEffect&gt;) wrap their elements like any object.
    /// </summary>
    public class IImpactItemEffect : Il2CppSystem.Object
    {
        static IImpactItemEffect()
        {
            Il2CppClassPointerStore<IImpactItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IImpactItemEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IImpactItemEffect>.NativeClassPtr);
        }

        public IImpactItemEffect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
