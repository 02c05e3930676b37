using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ExpLevelUpTimerFormEntityLogic : BaseFormEntityLogic
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ExpLevelUpTimerFormEntityLogic()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerFormEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExpLevelUpTimerFormEntityLogic");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerFormEntityLogic>.NativeClassPtr);
            ExpLevelUpTimerFormEntityLogic.NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerFormEntityLogic>.NativeClassPtr, 100672590);
            ExpLevelUpTimerFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerFormEntityLogic>.NativeClassPtr, 100672591);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78844, XrefRangeEnd = 78871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitBaseRecipeInfoList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExpLevelUpTimerFormEntityLogic.NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78716, RefRangeEnd = 78719, XrefRangeStart = 78716, XrefRangeEnd = 78719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExpLevelUpTimerFormEntityLogic() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerFormEntityLogic>.NativeClassPtr))
        {
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpLevelUpTimerFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public ExpLevelUpTimerFormEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
