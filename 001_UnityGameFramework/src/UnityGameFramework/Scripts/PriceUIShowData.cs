/*
 * Gives managed code access to a native PriceUIShowData object in the IL2CPP runtime, holding only
 * the native pointer passed to its constructor. The static constructor resolves the native class
 * once, then the price field handle and method handles from it. PriceNum reads the value by
 * invoking the native getter, while _PriceNum_k__BackingField reads and writes the field's memory
 * directly at the offset the runtime reports.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105

using global::System;

namespace UnityGameFramework.Scripts
{
    public class PriceUIShowData : global::UnityGameFramework.Scripts.UIShowData
    {
        /// <summary>
        /// Attaches to an object that already exists natively. No native constructor runs here, so
        /// the pointer must refer to a live instance.
        /// </summary>
        public PriceUIShowData(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public global::System.Int32 PriceNum
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // The getter takes no arguments, so a null argument array is passed. A native
                    // exception comes back through the out value instead of being thrown.
                    var result_get_PriceNum = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriceNum_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc_get_PriceNum);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_PriceNum);
                    // The runtime returns the int boxed. Unboxing yields a pointer to its
                    // four-byte payload, which is read directly.
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_get_PriceNum);
                }
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PriceNum_k__BackingField;
        public unsafe global::System.Int32 _PriceNum_k__BackingField
        { 
            get
            {
                // The field address is the object's base plus the runtime offset: an object at
                // 0x1000 with offset 0x10 gives 0x1010. The offset is fetched again on each
                // access.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceNum_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            set
            {
                // Writes native memory directly, so the native setter method is not called.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceNum_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PriceNum_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PriceNum_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        static PriceUIShowData()
        {
            // Must come first, because each field and method lookup below takes this stored class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.PriceUIShowData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PriceUIShowData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.PriceUIShowData>.NativeClassPtr);
            NativeFieldInfoPtr__PriceNum_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.PriceUIShowData>.NativeClassPtr, "<PriceNum>k__BackingField");
            NativeMethodInfoPtr_get_PriceNum_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.PriceUIShowData>.NativeClassPtr, 100676838);
            NativeMethodInfoPtr_set_PriceNum_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.PriceUIShowData>.NativeClassPtr, 100676839);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.PriceUIShowData>.NativeClassPtr, 100676840);
        }
    }
}
