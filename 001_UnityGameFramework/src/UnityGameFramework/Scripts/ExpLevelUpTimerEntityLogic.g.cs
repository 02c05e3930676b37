using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ExpLevelUpTimerEntityLogic : BaseTimerEntityLogic
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ExpLevelUpTimerEntityLogic_OnTimerStart_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ExpLevelUpTimerEntityLogic_OnTimerDone_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ExpLevelUpTimerEntityLogic_OnTimerStart_b__2_0_Private_Void_Entity_0;
        
        static ExpLevelUpTimerEntityLogic()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExpLevelUpTimerEntityLogic");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr);
            ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr, 100672584);
            ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr, 100672585);
            ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr_ExpLevelUpTimerEntityLogic_OnTimerStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr, 100672586);
            ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr_ExpLevelUpTimerEntityLogic_OnTimerDone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr, 100672587);
            ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr, 100672588);
            ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr__ExpLevelUpTimerEntityLogic_OnTimerStart_b__2_0_Private_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr, 100672589);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78754, XrefRangeEnd = 78775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78790, XrefRangeEnd = 78809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExpLevelUpTimerEntityLogic_OnTimerStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr_ExpLevelUpTimerEntityLogic_OnTimerStart_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78809, XrefRangeEnd = 78835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExpLevelUpTimerEntityLogic_OnTimerDone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr_ExpLevelUpTimerEntityLogic_OnTimerDone_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78685, RefRangeEnd = 78688, XrefRangeStart = 78685, XrefRangeEnd = 78688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExpLevelUpTimerEntityLogic() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpLevelUpTimerEntityLogic>.NativeClassPtr))
        {
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78835, XrefRangeEnd = 78844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ExpLevelUpTimerEntityLogic_OnTimerStart_b__2_0(UnityGameFramework.Runtime.Entity entity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpLevelUpTimerEntityLogic.NativeMethodInfoPtr__ExpLevelUpTimerEntityLogic_OnTimerStart_b__2_0_Private_Void_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public ExpLevelUpTimerEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
