/*
 * Gives managed code access to a native List<ItemEffectInfo> named ItemEffectInfolist on an IL2CPP
 * object. The static constructor resolves the class, then the backing-field handle and the method
 * handles from it. The public property goes through the native getter and setter via the runtime.
 * _ItemEffectInfolist_k__BackingField works on the field directly at its runtime offset and writes
 * through the GC write barrier. Both read paths return null for a zero native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class PotionUIShowData : UIShowData
    {
        private static readonly IntPtr NativeFieldInfoPtr__ItemEffectInfolist_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemEffectInfolist_Public_get_List_1_ItemEffectInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemEffectInfolist_Private_set_Void_List_1_ItemEffectInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_ItemEffectInfo_Qua_0;

        static PotionUIShowData()
		{
			// The class pointer is set before class init and before every lookup that follows,
			// since each of them needs it.
			Il2CppClassPointerStore<PotionUIShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PotionUIShowData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionUIShowData>.NativeClassPtr);
			// Auto-property backing fields are looked up by their bracketed runtime names.
			PotionUIShowData.NativeFieldInfoPtr__ItemEffectInfolist_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionUIShowData>.NativeClassPtr, "<ItemEffectInfolist>k__BackingField");
			// Accessor handles are bound by metadata token, not by name.
			PotionUIShowData.NativeMethodInfoPtr_get_ItemEffectInfolist_Public_get_List_1_ItemEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionUIShowData>.NativeClassPtr, 100676835);
			PotionUIShowData.NativeMethodInfoPtr_set_ItemEffectInfolist_Private_set_Void_List_1_ItemEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionUIShowData>.NativeClassPtr, 100676836);
			PotionUIShowData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_ItemEffectInfo_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionUIShowData>.NativeClassPtr, 100676837);
		}

        public unsafe List<ItemEffectInfo> ItemEffectInfolist
		{
			[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* obj = null;
				// The getter takes no parameters, so a null argument array is passed. A native
				// exception is surfaced through exc.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotionUIShowData.NativeMethodInfoPtr_get_ItemEffectInfolist_Public_get_List_1_ItemEffectInfo_0, intPtr, (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = intPtr2;
				List<ItemEffectInfo> result;
                // A zero pointer stands for a null native list and is returned as null.
                if(intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list in a managed List<ItemEffectInfo> that refers to the
                    // same native object.
                    result = Il2CppObjectPool.Get<List<ItemEffectInfo>>(ptr);
                }
				return result;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single stack slot holds the argument. Il2CppObjectBaseToPtr maps a null value
				// to a zero pointer instead of throwing.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				// The setter is void, so intPtr3 holds no useful result; only the exception is
				// checked.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PotionUIShowData.NativeMethodInfoPtr_set_ItemEffectInfolist_Private_set_Void_List_1_ItemEffectInfo_0, intPtr, (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

        /// <summary>
        /// Binds to an existing native object at pointer without calling a native constructor.
        /// </summary>
        public PotionUIShowData(IntPtr pointer) : base(pointer)
        {
        }

		public unsafe List<ItemEffectInfo> _ItemEffectInfolist_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Reads the list pointer straight from the object at the field offset the runtime
				// reports on each call.
				IntPtr ptr = *(IntPtr*)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PotionUIShowData.NativeFieldInfoPtr__ItemEffectInfolist_k__BackingField)));
                List<ItemEffectInfo> result;
                if(ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<ItemEffectInfo>>(ptr);
                }
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// The new reference is stored through the GC write barrier so the collector knows
				// the field changed. A null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PotionUIShowData.NativeFieldInfoPtr__ItemEffectInfolist_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
