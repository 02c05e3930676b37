/*
 * Wraps a native IL2CPP object: a table of SoundParam records kept both as an int-keyed dictionary
 * and as a list. Every member forwards to that native object. The static constructor resolves the
 * native class and the field and method handles once. Constructors either allocate a new native
 * object or wrap an existing pointer. Methods pass arguments through il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and turn returned pointers into pooled wrappers.
 * The two underscore properties read and write the native fields directly in memory, bypassing the
 * native getters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.sound
{
	/// <summary>
	/// The managed instance holds only the native pointer, so all state lives in the native object
	/// and is shared by every wrapper of that same pointer.
	/// </summary>
	public class TbSoundParam : 
		Il2CppSystem.Object
	{
    /// <summary>
    /// Looks up a record by key in native code and yields null, not an exception, when the native
    /// call returns no object.
    /// </summary>
    public unsafe cfg.sound.SoundParam GetOrDefault(int key)
    {
        // Value-type arguments go to il2cpp_runtime_invoke as pointers, so the slot holds the
        // address of the local copy of key, which stays valid because the call is synchronous.
        void** args = stackalloc void*[1];
        args[0] = &key;
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_SoundParam_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        // A native exception comes back through exc rather than being thrown, so it must be
        // checked before the result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool hands back a wrapper for the pointer, so repeated lookups of one record
        // can share a wrapper instead of allocating a new one each time.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundParam>(result);
    }

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated but not yet constructed
		/// native object, then runs the native constructor on it so the table is filled from the
		/// buffer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20520, RefRangeEnd = 20521, XrefRangeStart = 20482, XrefRangeEnd = 20520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TbSoundParam(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)((_buf != null) ? ((Il2CppObjectBase)_buf).Pointer : IntPtr.Zero);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbSoundParam.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native dictionary through its native getter, or null when the getter yields
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SoundParam> DataMap
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper is
				// usable before Pointer is read for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbSoundParam.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SoundParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.Dictionary<int, SoundParam> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SoundParam>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as DataMap, but for the ordered list of records.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SoundParam> DataList
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbSoundParam.NativeMethodInfoPtr_get_DataList_Public_get_List_1_SoundParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<SoundParam> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SoundParam>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Hands the native table a name-to-table dictionary; a null dictionary is sent as a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20546, RefRangeEnd = 20547, XrefRangeStart = 20532, XrefRangeEnd = 20546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)((_tables != null) ? ((Il2CppObjectBase)_tables).Pointer : IntPtr.Zero);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbSoundParam.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a managed-wrapped native delegate that maps two strings to one; null is sent as a
		/// zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20561, RefRangeEnd = 20562, XrefRangeStart = 20547, XrefRangeEnd = 20561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)((translator != null) ? ((Il2CppObjectBase)translator).Pointer : IntPtr.Zero);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbSoundParam.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the ByteBuf
		/// constructor also relies on this to attach its newly allocated object.
		/// </summary>
		public TbSoundParam(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before first use of the type, so every handle below is set before any member reads
		/// it.
		/// </summary>
		static TbSoundParam()
		{
			// The class is found by assembly, namespace and type name; every field and method
			// lookup below depends on this pointer.
			Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.sound", "TbSoundParam");
			// Runs the native static initialization so the native class is ready before its
			// members are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr);
			// Field handles are looked up by name and later turned into byte offsets inside the
			// native object.
			TbSoundParam.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, "_dataMap");
			TbSoundParam.NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, "_dataList");
			// Method handles are resolved by metadata token rather than by name.
			TbSoundParam.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, 100664621);
			TbSoundParam.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SoundParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, 100664622);
			TbSoundParam.NativeMethodInfoPtr_get_DataList_Public_get_List_1_SoundParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, 100664623);
			TbSoundParam.NativeMethodInfoPtr_GetOrDefault_Public_SoundParam_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, 100664624);
			TbSoundParam.NativeMethodInfoPtr_Get_Public_SoundParam_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, 100664625);
			TbSoundParam.NativeMethodInfoPtr_get_Item_Public_get_SoundParam_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, 100664626);
			TbSoundParam.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, 100664627);
			TbSoundParam.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr, 100664628);
		}

		/// <summary>
		/// Reads the native field directly: the field offset is added to the object address. For an
		/// object at address A and an offset of 16, the reference is read from A+16.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SoundParam> _dataMap
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SoundParam>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TbSoundParam.NativeFieldInfoPtr__dataMap))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TbSoundParam.NativeFieldInfoPtr__dataMap)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct native field access to the list, built like _dataMap.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SoundParam> _dataList
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SoundParam>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TbSoundParam.NativeFieldInfoPtr__dataList))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TbSoundParam.NativeFieldInfoPtr__dataList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are written only by the static constructor and stay fixed for
		/// the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dataMap;

		private static readonly IntPtr NativeFieldInfoPtr__dataList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SoundParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_SoundParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_SoundParam_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_SoundParam_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_SoundParam_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
	}
}
