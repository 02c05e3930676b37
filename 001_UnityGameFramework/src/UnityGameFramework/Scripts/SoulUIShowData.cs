/*
 * Reads a native SoulUIShowData object's soul level, a Single, through the IL2CPP runtime, with
 * the wrapper keeping only the native pointer from its constructor. The static constructor
 * initialises the native class and then resolves the field and method handles that both access
 * paths rely on. SoulLevel calls the native getter, while _SoulLevel_k__BackingField reads and
 * writes the field's four bytes directly at its runtime offset.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105

using global::System;

namespace UnityGameFramework.Scripts
{
    public class SoulUIShowData : global::UnityGameFramework.Scripts.UIShowData
    {
        /// <summary>
        /// Binds to an existing native instance; nothing is constructed natively here.
        /// </summary>
        public SoulUIShowData(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public global::System.Single SoulLevel
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    // The getter has no parameters, so the argument array is null, and the out
                    // value carries any native exception.
                    var result_get_SoulLevel = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoulLevel_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc_get_SoulLevel);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_SoulLevel);
                    // Unlike the integer wrappers, this reads the unboxed payload as a float.
                    // Reading it as an int would return the raw bit pattern instead of the level.
                    return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_get_SoulLevel);
                }
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr__SoulLevel_k__BackingField;
        public unsafe global::System.Single _SoulLevel_k__BackingField
        { 
            get
            {
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoulLevel_k__BackingField));
                // Reads the Single in place at the object base plus the field offset. The width
                // must stay float to match the native field.
                return *(global::System.Single*)ptr;
            }
            set
            {
                // Writes directly into native memory; the native setter is not invoked for this.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoulLevel_k__BackingField));
                *(global::System.Single*)ptr = value;
            }
        }
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SoulLevel_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SoulLevel_Private_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0;
        static SoulUIShowData()
        {
            // Stored first, because the class initialisation and every lookup below take this
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SoulUIShowData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SoulUIShowData");
            // Runs the native class's static initialisation before its fields or methods are
            // touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SoulUIShowData>.NativeClassPtr);
            NativeFieldInfoPtr__SoulLevel_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SoulUIShowData>.NativeClassPtr, "<SoulLevel>k__BackingField");
            NativeMethodInfoPtr_get_SoulLevel_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SoulUIShowData>.NativeClassPtr, 100676844);
            NativeMethodInfoPtr_set_SoulLevel_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SoulUIShowData>.NativeClassPtr, 100676845);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SoulUIShowData>.NativeClassPtr, 100676846);
        }
    }
}
