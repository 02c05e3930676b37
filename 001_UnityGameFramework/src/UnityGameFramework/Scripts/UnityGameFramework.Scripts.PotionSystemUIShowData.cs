/*
 * Gives managed code access to a native List<EffectInfo> named ItemEffectInfolist on an IL2CPP
 * object. The static constructor resolves the class, the backing-field handle and the method
 * handles, in that order. The public property calls the native getter and setter through the
 * runtime. _ItemEffectInfolist_k__BackingField reads the field pointer at its runtime offset and
 * writes it through the GC write barrier. In both paths a zero native pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using cfg.item;

namespace UnityGameFramework.Scripts
{
    public class PotionSystemUIShowData : UIShowData
    {
        private static readonly IntPtr NativeFieldInfoPtr__ItemEffectInfolist_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemEffectInfolist_Public_get_List_1_EffectInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemEffectInfolist_Private_set_Void_List_1_EffectInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_EffectInfo_Qua_0;

        static PotionSystemUIShowData()
		{
			// The class pointer is stored first because class init and every lookup below take it
			// as input.
			Il2CppClassPointerStore<PotionSystemUIShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PotionSystemUIShowData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionSystemUIShowData>.NativeClassPtr);
			// The backing field is found by its runtime name with the angle brackets.
			PotionSystemUIShowData.NativeFieldInfoPtr__ItemEffectInfolist_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionSystemUIShowData>.NativeClassPtr, "<ItemEffectInfolist>k__BackingField");
			// The getter and setter handles are looked up by metadata token within this class.
			PotionSystemUIShowData.NativeMethodInfoPtr_get_ItemEffectInfolist_Public_get_List_1_EffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemUIShowData>.NativeClassPtr, 100676832);
			PotionSystemUIShowData.NativeMethodInfoPtr_set_ItemEffectInfolist_Private_set_Void_List_1_EffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemUIShowData>.NativeClassPtr, 100676833);
			PotionSystemUIShowData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_EffectInfo_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemUIShowData>.NativeClassPtr, 100676834);
		}

        public unsafe List<EffectInfo> ItemEffectInfolist
		{
			[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* obj = null;
				// With no arguments, the argument array is null. A native exception is returned
				// through exc and rethrown by the next call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotionSystemUIShowData.NativeMethodInfoPtr_get_ItemEffectInfolist_Public_get_List_1_EffectInfo_0, intPtr, (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = intPtr2;
				List<EffectInfo> result;
                // A zero result is the native null list and becomes managed null.
                if(intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer as a managed List<EffectInfo>, so edits through it
                    // act on the native list.
                    result = Il2CppObjectPool.Get<List<EffectInfo>>(ptr);
                }
				return result;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument, the native pointer of value, sits in a stack array. A null
				// value becomes a zero pointer there and is not rejected.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				// The return value is unused because the native setter is void; only exc matters.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PotionSystemUIShowData.NativeMethodInfoPtr_set_ItemEffectInfolist_Private_set_Void_List_1_EffectInfo_0, intPtr, (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

        /// <summary>
        /// Wraps a native object that already exists; nothing native is constructed.
        /// </summary>
        public PotionSystemUIShowData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<EffectInfo> _ItemEffectInfolist_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// The stored pointer is read directly from the object's memory at the
				// runtime-reported field offset.
				IntPtr ptr = *(IntPtr*)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PotionSystemUIShowData.NativeFieldInfoPtr__ItemEffectInfolist_k__BackingField)));
                List<EffectInfo> result;
                if(ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<EffectInfo>>(ptr);
                }
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// A reference field has to be written through the GC write barrier so the
				// collector tracks the new list. A null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PotionSystemUIShowData.NativeFieldInfoPtr__ItemEffectInfolist_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
