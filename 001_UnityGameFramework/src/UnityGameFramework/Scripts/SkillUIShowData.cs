/*
 * Wraps a native SkillUIShowData object in the IL2CPP runtime so managed code can read its skill
 * id through the native pointer given to the constructor. Class, field and method handles are
 * resolved once in the static constructor and shared by every instance. SkillId goes through the
 * native getter via the runtime invoke, whereas _SkillId_k__BackingField addresses the field in
 * object memory without calling any native method.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105

using global::System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Derives from UIShowData, like PriceUIShowData and SoulUIShowData, so it can be used wherever
    /// a UIShowData wrapper is.
    /// </summary>
    public class SkillUIShowData : global::UnityGameFramework.Scripts.UIShowData
    {
        public SkillUIShowData(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public global::System.Int32 SkillId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    var result_get_SkillId = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc_get_SkillId);
                    // Rethrows any exception the native getter raised as a managed exception, so a
                    // failed call never reaches the unbox below.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_SkillId);
                    // Unboxing the returned object gives a pointer to its payload, which is read
                    // as a four-byte Int32 to match the native return type.
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_get_SkillId);
                }
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr__SkillId_k__BackingField;
        public unsafe global::System.Int32 _SkillId_k__BackingField
        { 
            get
            {
                // Recomputes the address on every read as the object pointer plus the field offset
                // the runtime reports for the handle resolved below.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillId_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            set
            {
                // Stores the value in place, bypassing the native setter. The offset is cast to
                // int before being added to the byte pointer.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillId_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SkillId_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Qua_Single_0;
        static SkillUIShowData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SkillUIShowData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SkillUIShowData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SkillUIShowData>.NativeClassPtr);
            // The lookup uses the exact native field name, so the string must match the field as
            // the native class declares it.
            NativeFieldInfoPtr__SkillId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SkillUIShowData>.NativeClassPtr, "<SkillId>k__BackingField");
            NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SkillUIShowData>.NativeClassPtr, 100676841);
            NativeMethodInfoPtr_set_SkillId_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SkillUIShowData>.NativeClassPtr, 100676842);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Qua_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SkillUIShowData>.NativeClassPtr, 100676843);
        }
    }
}
