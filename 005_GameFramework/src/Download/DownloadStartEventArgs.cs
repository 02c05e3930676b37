/*
 * Wraps a native IL2CPP object that carries a serial id, two strings, a 64-bit length and an
 * arbitrary user object, and exposes them to managed code. The static constructor resolves the
 * native class, then five field handles and a set of method handles, and caches them in static
 * fields. Properties call the native accessor methods through il2cpp_runtime_invoke and convert
 * the results to managed types. The underscore-prefixed properties skip those methods and read or
 * write the object's memory directly at each field's offset. Every invoke passes any native
 * exception to Il2CppException.RaiseExceptionIfNecessary, which throws it in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Download
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, so all state lives in native
	/// memory and is shared by every wrapper of the same pointer.
	/// </summary>
	public sealed class DownloadStartEventArgs : GameFrameworkEventArgs
	{
		/// <summary>
		/// Order matters here: the class pointer is stored first because every field and method
		/// lookup below takes it as input, and il2cpp_runtime_class_init runs the native static
		/// setup before any member can be invoked.
		/// </summary>
		static DownloadStartEventArgs()
		{
			Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "DownloadStartEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr);
			// These lookups use the backing-field names of the native auto-properties, and the
			// direct field accessors below turn each handle into a byte offset.
			DownloadStartEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
			DownloadStartEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
			DownloadStartEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
			DownloadStartEventArgs.NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<CurrentLength>k__BackingField");
			DownloadStartEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
			// Methods are found by metadata token rather than by name, so each handle below
			// depends on the token matching the loaded GameFramework.dll.
			DownloadStartEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667372);
			DownloadStartEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667373);
			DownloadStartEventArgs.NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667374);
			DownloadStartEventArgs.NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667375);
			DownloadStartEventArgs.NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667376);
			DownloadStartEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667377);
			DownloadStartEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667378);
			DownloadStartEventArgs.NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667379);
			DownloadStartEventArgs.NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667380);
			DownloadStartEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667381);
			DownloadStartEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667382);
			DownloadStartEventArgs.NativeMethodInfoPtr_Create_Public_Static_DownloadStartEventArgs_Int32_String_String_Int64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667383);
			DownloadStartEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100667384);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor,
		/// for use when native code hands back an instance.
		/// </summary>
		public DownloadStartEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The this(...) chain first allocates a bare native object with il2cpp_object_new and
		/// binds it to this wrapper, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396155, XrefRangeEnd = 396159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DownloadStartEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr))
		{
			IntPtr exc = default;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Without this check a failing native constructor would leave a half-built object and
			// no managed error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only a getter is exposed here, so the serial id can be read through the native accessor
		/// or changed only through the direct field property below.
		/// </summary>
		public unsafe int SerialId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the int boxed as a native object, and il2cpp_object_unbox
				// gives a pointer to its raw value; for example, a boxed 7 is read back through
				// that pointer as 7.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The getter and setter both go through native accessor methods, so any logic in those
		/// methods runs, unlike the direct field property.
		/// </summary>
		public unsafe string DownloadPath
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native method returns a pointer to a native string, which is converted here
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// A single-slot argument array matches the setter's one parameter; stack memory is
				// enough because il2cpp_runtime_invoke finishes before this method returns.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Marshalled the same way as DownloadPath: native string pointers in both directions, with
		/// a one-slot argument array for the setter.
		/// </summary>
		public unsafe string DownloadUri
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe long CurrentLength
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The value comes back boxed like SerialId, but it is read as a 64-bit long, so
				// lengths above int range are kept intact.
				return *(long*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The getter returns null for a zero native pointer and otherwise a wrapper from
		/// Il2CppObjectPool, typed only as Il2CppSystem.Object, so callers must cast to the type
		/// they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object UserData
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native virtual Clear on this object through its cached method handle; what it
		/// resets is decided by the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396168, XrefRangeEnd = 396171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DownloadStartEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the field at the object's address plus the offset that
		/// il2cpp_field_get_offset reports; if the offset were 16, the int would be read from
		/// base+16. No native accessor runs on this path.
		/// </summary>
		public unsafe int _SerialId_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField);
				return *(int*)value;
			}
			// An int holds no object reference, so a plain memory write is enough and no GC write
			// barrier is needed.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The stored value is a pointer to a native string, so the getter dereferences it once
		/// before converting.
		/// </summary>
		public unsafe string _DownloadPath_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField);
				IntPtr value2 = *(IntPtr*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new string reference; a raw pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same layout and write-barrier rule as the DownloadPath backing field.
		/// </summary>
		public unsafe string _DownloadUri_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField);
				IntPtr value2 = *(IntPtr*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written as 8 bytes at the field offset, with no barrier because a long holds no
		/// reference.
		/// </summary>
		public unsafe long _CurrentLength_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__CurrentLength_k__BackingField);
				return *(long*)value;
			}
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null; any other pointer is wrapped through
		/// Il2CppObjectPool, as in the UserData getter.
		/// </summary>
		public unsafe Il2CppSystem.Object _UserData_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__UserData_k__BackingField);
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, and the write
				// barrier keeps the collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DownloadStartEventArgs.NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are resolved once in the static constructor, and the direct
		/// accessors ask for the offset again on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentLength_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

		/// <summary>
		/// These method handles are what il2cpp_runtime_invoke calls; each one is set once in the
		/// static constructor and used as-is after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadStartEventArgs_Int32_String_String_Int64_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	}
}
