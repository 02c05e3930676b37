/*
 * Wraps a native IL2CPP object holding the arguments of a resource-update-start event, so managed
 * code can read its name, download path, download URI, current length, compressed length and retry
 * count. The static constructor first resolves and initializes the native class, then caches field
 * and method handles. The public properties, the parameterless constructor and Clear call through
 * those handles with il2cpp_runtime_invoke, converting strings, unboxing ints and rethrowing
 * native exceptions. The underscore-prefixed properties skip the native accessors and read or
 * write the object's memory directly at each field's offset.
 */
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace GameFramework.Resource
{
	/// <summary>
	/// Each instance is only a managed handle around a pointer to a native object, so every member
	/// acts on native memory rather than on managed fields.
	/// </summary>
	public sealed class ResourceUpdateStartEventArgs : GameFramework.GameFrameworkEventArgs
	{
		/// <summary>
		/// Field handles are looked up by backing-field name in the static constructor. The
		/// backing-field properties pass them to il2cpp_field_get_offset to find where each value
		/// sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentLength_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CompressedLength_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RetryCount_k__BackingField;

		// Constructors & Initializers

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390285, XrefRangeEnd = 390289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ResourceUpdateStartEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed. By
			// this point the chained constructor has already allocated the native object and
			// wrapped its pointer, so the call runs on a live instance.
			void** ___args = null;
			IntPtr __exception = default;
			// The return value is ignored because the native constructor returns void.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref __exception);
			// Any exception thrown in native code comes back through __exception and is rethrown
			// here as a managed exception, so a failed construction surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Properties

		public unsafe string Name
		{
			// Calls the native getter on every read; nothing is cached on the managed side, so
			// each read reflects the current native state.
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Obtains the native pointer and fails early if the wrapper has none, before any
				// argument setup is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___args = null;
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native call returns a pointer to an IL2CPP string, which is converted into a
				// new managed string.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			// Invokes a setter that is private on the native side; il2cpp_runtime_invoke calls it
			// through its method handle regardless of that access level.
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single argument. il2cpp_runtime_invoke receives an
				// array of pointers, so the value is passed as a native string pointer rather than
				// as a managed string.
				IntPtr* ___args = stackalloc IntPtr[1];
				// Converts the managed value into a native IL2CPP string before the call, because
				// native code cannot use the managed string directly.
				___args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Same pattern as Name: reads invoke the public native getter, and writes invoke the
		/// private native setter with a converted string argument.
		/// </summary>
		public unsafe string DownloadPath
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___args = null;
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ___args = stackalloc IntPtr[1];
				___args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Same get and set routing as Name, using the DownloadUri method handles.
		/// </summary>
		public unsafe string DownloadUri
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___args = null;
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ___args = stackalloc IntPtr[1];
				___args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Read-only on the managed side; the value comes from the native getter.
		/// </summary>
		public unsafe int CurrentLength
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___args = null;
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to
				// reach the raw int, which is then dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Read-only wrapper; the int is returned boxed and unboxed exactly as in CurrentLength.
		/// </summary>
		public unsafe int CompressedLength
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 18429, RefRangeEnd = 18430, XrefRangeStart = 18429, XrefRangeEnd = 18430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___args = null;
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Read-only wrapper around the native getter.
		/// </summary>
		public unsafe int RetryCount
		{
			// Unboxes the int result the same way as the other int getters.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___args = null;
				IntPtr __exception = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390299, XrefRangeEnd = 390302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Clear()
		{
			// Forwards to the native virtual Clear, so whatever reset it performs happens on the
			// native object rather than on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ___args = null;
			IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Fields

		public ResourceUpdateStartEventArgs(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Direct field access that skips the native Name accessors, so no native accessor logic
		/// runs on these reads and writes.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the field's offset. For
				// example, an object at 0x1000 with a field offset of 0x18 has the string pointer
				// stored at 0x1018.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
				// Reads the native string pointer stored in the field and converts it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored into a garbage-collected object, so the write goes through
				// the GC write barrier. A plain pointer store would hide the new reference from
				// the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw read and write of the DownloadPath backing field, using the same offset arithmetic
		/// and write barrier as _Name_k__BackingField.
		/// </summary>
		public unsafe string _DownloadPath_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw read and write of the DownloadUri backing field; writes go through the write barrier
		/// because the field holds a reference.
		/// </summary>
		public unsafe string _DownloadUri_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allows writes to a value that the public CurrentLength property only exposes for
		/// reading.
		/// </summary>
		public unsafe int _CurrentLength_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
				// The int is stored inline in the object, so it is read directly with no unboxing
				// or conversion.
				return *(int*)ptr;
			}
			set
			{
				// A plain store is enough here: an int holds no reference the collector must
				// track, so no write barrier is needed.
				var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
				*ptr = value;
			}
		}

		/// <summary>
		/// Direct int access to the compressed length, with the same offset arithmetic and plain
		/// store as _CurrentLength_k__BackingField.
		/// </summary>
		public unsafe int _CompressedLength_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField));
				*ptr = value;
			}
		}

		/// <summary>
		/// Direct int access to the retry count. This is the only way to write it from this
		/// wrapper, because RetryCount has no setter.
		/// </summary>
		public unsafe int _RetryCount_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryCount_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryCount_k__BackingField));
				*ptr = value;
			}
		}

		/// <summary>
		/// Method handles are resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the constructor, the properties and Clear.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RetryCount_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateStartEventArgs_String_String_String_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		/// <summary>
		/// Must finish before any instance is created or any property is used, because all native
		/// calls and offsets depend on the pointers it fills in.
		/// </summary>
		static ResourceUpdateStartEventArgs()
		{
			// Looks up the native class by assembly, namespace and type name, and stores it where
			// il2cpp_object_new and the field and method lookups can reach it.
			Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceUpdateStartEventArgs");
			// Runs the native class initializer before any field or method handle is used, so its
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr);
			// Field lookups use the names of the compiler-generated auto-property backing fields,
			// so these strings must match the native field names exactly.
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
			NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
			NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<CurrentLength>k__BackingField");
			NativeFieldInfoPtr__CompressedLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<CompressedLength>k__BackingField");
			NativeFieldInfoPtr__RetryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<RetryCount>k__BackingField");
			// Method handles are resolved by metadata token within the class, so each token must
			// match the loaded GameFramework.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665913);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665914);
			NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665915);
			NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665916);
			NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665917);
			NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665918);
			NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665919);
			NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665920);
			NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665921);
			NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665922);
			NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665923);
			NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665924);
			NativeMethodInfoPtr_set_RetryCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665925);
			NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateStartEventArgs_String_String_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665926);
			NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100665927);
		}
	}
}
