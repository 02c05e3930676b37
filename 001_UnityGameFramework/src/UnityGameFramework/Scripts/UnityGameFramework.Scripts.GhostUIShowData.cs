/*
 * Gives managed code access to two values on a native IL2CPP object: a native List<int> called
 * SkillIdList and an Lv value called Level. The static constructor resolves the class, then the
 * two backing-field handles, then the method handles, all from the same class pointer. The public
 * properties call native accessors through the runtime. The underscore-named properties work on
 * the fields directly at their runtime offsets. A reference field is written through the GC write
 * barrier, while the Lv field is stored inline and copied raw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using cfg.entity;

namespace UnityGameFramework.Scripts
{
    public class GhostUIShowData : UIShowData
    {
        private static readonly IntPtr NativeFieldInfoPtr__SkillIdList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SkillIdList_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SkillIdList_Private_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Lv_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Private_set_Void_Lv_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_List_1_Int32_Lv_Qua_Single_Single_0;

        static GhostUIShowData()
		{
			// Everything after this line depends on this class pointer, so it must be assigned and
			// initialised first.
			Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GhostUIShowData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr);
			// Backing fields are matched by their runtime names, including the angle brackets.
			GhostUIShowData.NativeFieldInfoPtr__SkillIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr, "<SkillIdList>k__BackingField");
			GhostUIShowData.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr, "<Level>k__BackingField");
			// These accessor handles are looked up by metadata token, one per method.
			GhostUIShowData.NativeMethodInfoPtr_get_SkillIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr, 100676827);
			GhostUIShowData.NativeMethodInfoPtr_set_SkillIdList_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr, 100676828);
			GhostUIShowData.NativeMethodInfoPtr_get_Level_Public_get_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr, 100676829);
			GhostUIShowData.NativeMethodInfoPtr_set_Level_Private_set_Void_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr, 100676830);
			GhostUIShowData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_List_1_Int32_Lv_Qua_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostUIShowData>.NativeClassPtr, 100676831);
		}

        public unsafe List<int> SkillIdList
		{
			[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* obj = null;
				// No arguments are passed. Any native exception is reported through exc and turned
				// into a managed throw just below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GhostUIShowData.NativeMethodInfoPtr_get_SkillIdList_Public_get_List_1_Int32_0, intPtr, (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = intPtr2;
				List<int> result;
                // A zero pointer means the native list is null, so null is returned instead of a
                // wrapper around address zero.
                if(intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool gives back a managed List<int> wrapper over the native
                    // list, so changes made through it reach the native object.
                    result = Il2CppObjectPool.Get<List<int>>(ptr);
                }
				return result;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array is built on the stack to hold the native pointer of
				// value. The non-NotNull conversion lets a null list pass as a zero pointer.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				// The native setter returns void, so intPtr3 carries nothing; only exc is checked.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GhostUIShowData.NativeMethodInfoPtr_set_SkillIdList_Private_set_Void_List_1_Int32_0, intPtr, (void**)intPtr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Lv Level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GhostUIShowData.NativeMethodInfoPtr_get_Level_Public_get_Lv_0, intPtr, (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Lv result comes back boxed and is unboxed and copied out by value.
				return *(Lv*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public GhostUIShowData(IntPtr pointer) : base(pointer)
        {
        }

		public unsafe List<int> _SkillIdList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// The field holds a native object pointer, read raw at the offset the runtime
				// reports.
				IntPtr ptr = *(IntPtr*)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GhostUIShowData.NativeFieldInfoPtr__SkillIdList_k__BackingField)));
                List<int> result;
                if(ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<int>>(ptr);
                }
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Storing a reference goes through the GC write barrier so the collector sees the
				// new reference. A zero pointer from a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GhostUIShowData.NativeFieldInfoPtr__SkillIdList_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Lv _Level_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Lv is stored inline in the object, so it is read straight from memory with no
				// unboxing.
				return *(Lv*)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GhostUIShowData.NativeFieldInfoPtr__Level_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				*(Lv*)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GhostUIShowData.NativeFieldInfoPtr__Level_k__BackingField))) = value;
			}
		}
    }
}
