/*
 * Exposes a native BaseSlotInfo component as a MonoBehaviour over two array fields: an array of
 * Transform references and an array of ints. The static constructor resolves the class, both field
 * handles and the native constructor. Each property then reads or writes the field slot at the
 * object pointer plus the field's runtime offset, and a stored zero pointer reads back as null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    [Serializable]
    public partial class BaseSlotInfo : MonoBehaviour
    {
        /// <summary>
        /// Allocates the native object and attaches this wrapper to it. It then runs the native
        /// parameterless constructor and raises any native exception that constructor reports.
        /// </summary>
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseSlotInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSlotInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSlotInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public BaseSlotInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<Transform> cardSlots
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSlotInfo.NativeFieldInfoPtr_cardSlots));
                // Reads the stored array reference. Zero means no array is assigned, and the
                // getter returns null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<Transform> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native Transform array pointer in a pooled
                    // Il2CppReferenceArray.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the array this object
                // now references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSlotInfo.NativeFieldInfoPtr_cardSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<int> slotEntityIdList
        {
            get
            {
                // Same null-checked read as cardSlots. The field itself is still a reference to an
                // array, even though the elements are plain ints.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSlotInfo.NativeFieldInfoPtr_slotEntityIdList));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppStructArray fits here because the int elements are stored inline in
                    // the native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSlotInfo.NativeFieldInfoPtr_slotEntityIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static BaseSlotInfo()
        {
            Il2CppClassPointerStore<BaseSlotInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseSlotInfo");
            // Native class initialisation has to come before the field lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSlotInfo>.NativeClassPtr);
            // Lookups use the exact field name. The properties depend on these handles being set
            // before their first access.
            BaseSlotInfo.NativeFieldInfoPtr_cardSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlotInfo>.NativeClassPtr, "cardSlots");
            BaseSlotInfo.NativeFieldInfoPtr_slotEntityIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlotInfo>.NativeClassPtr, "slotEntityIdList");
            BaseSlotInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlotInfo>.NativeClassPtr, 100673484);
        }

        private static readonly IntPtr NativeFieldInfoPtr_cardSlots;

        private static readonly IntPtr NativeFieldInfoPtr_slotEntityIdList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
