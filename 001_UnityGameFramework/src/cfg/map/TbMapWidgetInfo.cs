/*
 * Wraps a native IL2CPP object of class TbMapWidgetInfo from Assembly-CSharp.dll so managed code
 * can read and write its two backing collections and call its native methods. The static
 * constructor resolves the class, runs its native initializer and caches field and method handles,
 * which every member below relies on. The field properties work directly on the object's memory at
 * the field offset. The method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke on this instance and rethrow any native exception. A native pointer of
 * zero comes back as null; other pointers are wrapped through Il2CppObjectPool.
 */
namespace cfg.map
{
	public partial class TbMapWidgetInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, set once by the static constructor and used to look up each field's byte
		/// offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__dataMap;
		private static readonly nint NativeFieldInfoPtr__dataList;
		/// <summary>
		/// Method handles, found by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
		private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapWidgetInfo_0;
		private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapWidgetInfo_0;
		private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_MapWidgetInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Get_Public_MapWidgetInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_MapWidgetInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
		private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

		/// <summary>
		/// Reads and writes the raw native field itself, without calling any native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MapWidgetInfo> _dataMap
		{
			get
			{
				nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's offset to the object's address and reads one pointer-sized
				// value, which is the native reference held in the field.
				nint num = *(nint*)((byte*)value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
				Il2CppSystem.Collections.Generic.Dictionary<int, MapWidgetInfo> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native dictionary at this address.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MapWidgetInfo>>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference. The
				// value uses the plain pointer conversion, so assigning null writes zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as _dataMap, for the list field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MapWidgetInfo> _dataList
		{
			get
			{
				nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
				Il2CppSystem.Collections.Generic.List<MapWidgetInfo> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapWidgetInfo>>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Order matters here. The class pointer must be stored first, because the class
		/// initializer and every field and method lookup take it as input.
		/// </summary>
		static TbMapWidgetInfo()
		{
			// Finds the native class by assembly file, namespace and class name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "TbMapWidgetInfo");
			// Runs the native static initialization before any field or method of the class is
			// used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr);
			NativeFieldInfoPtr__dataMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, "_dataMap");
			NativeFieldInfoPtr__dataList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, "_dataList");
			// Each method is found by its metadata token within the class, not by its name.
			NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, 100666428);
			NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapWidgetInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, 100666429);
			NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapWidgetInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, 100666430);
			NativeMethodInfoPtr_GetOrDefault_Public_MapWidgetInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, 100666431);
			NativeMethodInfoPtr_Get_Public_MapWidgetInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, 100666432);
			NativeMethodInfoPtr_get_Item_Public_get_MapWidgetInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, 100666433);
			NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, 100666434);
			NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr, 100666435);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33883, RefRangeEnd = 33884, XrefRangeStart = 33857, XrefRangeEnd = 33883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TbMapWidgetInfo(global::Bright.Serialization.ByteBuf _buf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapWidgetInfo>.NativeClassPtr))
		{
			// One argument slot holding the buffer's native pointer. A null buffer is passed as
			// zero.
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// If the native call set an exception pointer, it is raised here as a managed
			// exception. The constructor then does not complete.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike _dataMap, this calls the native getter, so whatever the native getter does is
		/// applied before the result comes back.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MapWidgetInfo> DataMap
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded. The same conversion is repeated on the next line
				// as the instance argument of the call.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapWidgetInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the returned pointer. The null test below checks the original, and the
				// wrapper is built from the copy, which holds the same value.
				nint intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, MapWidgetInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MapWidgetInfo>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native DataList getter rather than reading _dataList directly, with the same
		/// null handling as DataMap.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MapWidgetInfo> DataList
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapWidgetInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<MapWidgetInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapWidgetInfo>>(intPtr2);
				}
				return result;
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33921, RefRangeEnd = 33922, XrefRangeStart = 33906, XrefRangeEnd = 33921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// A native exception thrown during Resolve comes out here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33939, RefRangeEnd = 33940, XrefRangeStart = 33922, XrefRangeEnd = 33939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// A native exception, including one raised while the translator runs inside the native
			// call, is rethrown here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor. The ByteBuf constructor above uses it to wrap its freshly allocated
		/// object.
		/// </summary>
		public TbMapWidgetInfo(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
